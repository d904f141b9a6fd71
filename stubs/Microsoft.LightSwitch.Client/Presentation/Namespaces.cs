// Stand-in for the LightSwitch client runtime, which no package registry serves.
// The UI extension imports these namespaces without using a type from them; each holds only a placeholder.
namespace Microsoft.LightSwitch.Presentation.Internal { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Internal.ButtonHelpers { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Runtime.Internal { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Runtime.Services.Module { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Runtime.Shell.Internal { internal static class NamespacePlaceholder { } }
