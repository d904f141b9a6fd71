// LogoDefaultShell imports these namespaces of the extension without using a type from them; each holds only a placeholder.
namespace Ixvorix.LightSwitch.Extension.Presentation.Logging { internal static class NamespacePlaceholder { } }
namespace Ixvorix.LightSwitch.Extension.Presentation.Common { internal static class NamespacePlaceholder { } }
namespace Ixvorix.LightSwitch.Extension.Common { internal static class NamespacePlaceholder { } }
