// Stand-in for the LightSwitch client runtime, which no package registry serves.
// The client code imports these namespaces without using a type from them; each holds only a placeholder.
namespace Microsoft.LightSwitch.Security.Client { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.BusinessDomain { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.BusinessDomain.Implementation { internal static class NamespacePlaceholder { } }
namespace Microsoft.LightSwitch.Details.Framework.LightSwitchTypes { internal static class NamespacePlaceholder { } }
