// Stand-in for DevExpress.Data, DevExpress.Data.Utils, DevExpress.Data.Mask.Internal, DevExpress.XtraEditors.Filtering and DevExpress.XtraFilterEditor: the code imports these
// namespaces but uses no type from them, so each holds only an internal marker for the import to resolve.
namespace DevExpress.Data { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Mask.Internal { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.XtraFilterEditor { internal static class NamespaceMarker { } }
