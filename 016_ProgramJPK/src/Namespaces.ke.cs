// Namespaces that the 016 dialogs import and that hold no type in the build yet.
namespace TelriVik.CRM.BL.Localization { }
namespace TelriVik.CRM.Localization { }
namespace TelriVik.CRM.StringResources { }
namespace TelriVik.CRM.Controls.CatalogueControls { }
namespace TelriVik.Data.Meta { }
