using System.Collections.Generic;
using Newtonsoft.Json;

namespace IO.Swagger.Model
{
    /// <summary>A subject of the VAT payers list.</summary>
    public class Entity
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("nip")] public string Nip { get; set; }
        /// <summary>Czynny, Zwolniony or Niezarejestrowany.</summary>
        [JsonProperty("statusVat")] public string StatusVat { get; set; }
        [JsonProperty("regon")] public string Regon { get; set; }
        [JsonProperty("krs")] public string Krs { get; set; }
        [JsonProperty("residenceAddress")] public string ResidenceAddress { get; set; }
        [JsonProperty("workingAddress")] public string WorkingAddress { get; set; }
        [JsonProperty("accountNumbers")] public List<string> AccountNumbers { get; set; }
        [JsonProperty("registrationLegalDate")] public string RegistrationLegalDate { get; set; }
        [JsonProperty("removalDate")] public string RemovalDate { get; set; }
    }

    public class EntityItem
    {
        /// <summary>Null when the list holds no such subject on the date.</summary>
        [JsonProperty("subject")] public Entity Subject { get; set; }
        [JsonProperty("requestDateTime")] public string RequestDateTime { get; set; }
        [JsonProperty("requestId")] public string RequestId { get; set; }
    }

    public class EntityList
    {
        [JsonProperty("subjects")] public List<Entity> Subjects { get; set; }
        [JsonProperty("requestDateTime")] public string RequestDateTime { get; set; }
        [JsonProperty("requestId")] public string RequestId { get; set; }
    }

    public class EntityCheck
    {
        /// <summary>TAK when the account is the subject's, NIE otherwise.</summary>
        [JsonProperty("accountAssigned")] public string AccountAssigned { get; set; }
        [JsonProperty("requestDateTime")] public string RequestDateTime { get; set; }
        [JsonProperty("requestId")] public string RequestId { get; set; }
    }

    /// <summary>Answer of the VAT payers list for one entity.</summary>
    public class EntityResponse
    {
        [JsonProperty("result")] public EntityItem Result { get; set; }
    }

    /// <summary>Answer of the VAT payers list for several entities.</summary>
    public class EntityListResponse
    {
        [JsonProperty("result")] public EntityList Result { get; set; }
    }

    /// <summary>Answer of the VAT payers list to a NIP or REGON and account check.</summary>
    public class EntityCheckResponse
    {
        [JsonProperty("result")] public EntityCheck Result { get; set; }
    }
}
