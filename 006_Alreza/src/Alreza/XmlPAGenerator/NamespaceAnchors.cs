// The files import these namespaces but use no type from them; each holds one empty class so
// the using directives resolve.
namespace WebSuite { internal static class NamespaceAnchor { } }
namespace Alreza.Utility.FileSystem { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.Workflow { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.ViewModels { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.ViewModel { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.Interfaces { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.Controller { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.HelperUi.Controls.Views { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.Helper.FPR12 { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.Helper.FPR12.FE { internal static class NamespaceAnchor { } }
namespace Alreza.XmlPAGenerator.Presenters.Models { internal static class NamespaceAnchor { } }
