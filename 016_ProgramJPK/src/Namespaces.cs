// Namespaces that the first commit imports and that hold no type in the build yet.
namespace TelriVik.CRM.BL { }
namespace TelriVik.Forms { }
namespace TelriVik.Data { }
namespace TelriVik.JPK { }
namespace TelriVik.KE.UserControls { }
namespace TelriVik.UI { }
