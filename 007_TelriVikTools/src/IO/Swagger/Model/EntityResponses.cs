namespace IO.Swagger.Client { }

namespace IO.Swagger.Model
{
    /// <summary>Answer of the VAT payers list for one entity.</summary>
    public class EntityResponse { }

    /// <summary>Answer of the VAT payers list for several entities.</summary>
    public class EntityListResponse { }

    /// <summary>Answer of the VAT payers list to a NIP or REGON and account check.</summary>
    public class EntityCheckResponse { }
}
