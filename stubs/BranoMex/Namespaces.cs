// Stands in for BranoMex namespaces the code imports but names nothing from; each needs one type to exist.
namespace BranoMex.DataAbstract.Store { public static class StoreNamespace { } }
namespace BranoMex.DataAbstract.Filter { public static class FilterNamespace { } }
namespace BranoMex.DataAbstract.Storage { public static class StorageNamespace { } }
namespace BranoMex.DataAbstract.Utility { public static class UtilityNamespace { } }
namespace BranoMex.DataAbstract.ServerTools { public static class ServerToolsNamespace { } }
namespace BranoMex.DataAbstract.Rtti { public static class RttiNamespace { } }
namespace BranoMex.DataAbstract.Modifiers { public static class ModifiersNamespace { } }
namespace BranoMex.DataAbstract.Encryption { public static class EncryptionNamespace { } }
namespace BranoMex.DataAbstract.Data { public static class DataNamespace { } }
namespace BranoMex.DataAbstract.Bin { public static class BinNamespace { } }
namespace BranoMex.SDK.RODL { public static class RODLNamespace { } }
namespace BranoMex.SDK.Client { public static class ClientNamespace { } }
namespace BranoMex.Script.EcmaScript.Internal { public static class InternalNamespace { } }
