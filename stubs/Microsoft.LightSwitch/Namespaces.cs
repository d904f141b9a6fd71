// Stand-in for the LightSwitch runtime (common part), which no package registry serves.
// The generated code imports these namespaces without using a type from them; each holds only a placeholder.
namespace Microsoft.LightSwitch.Computation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Query { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Security { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Security.Server { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Server { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Utilities { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Details.Framework.Implementation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Framework.Internal.Validation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Framework.Client { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Framework.DalProviders { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Extensions { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework.Client { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Presentation.Framework.Service { internal static class NamespacePlaceholder { } }
