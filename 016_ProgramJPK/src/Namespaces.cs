// Namespaces that the first commit imports and that hold no type in the build yet.
namespace TelriVik.CRM.BL { }
namespace TelriVik.JPK { }
namespace TelriVik.KE.UserControls { }
namespace TelriVik.Result { }
namespace TelriVik.UI.Forms { }
namespace TelriVik.Forms.Grids { }
