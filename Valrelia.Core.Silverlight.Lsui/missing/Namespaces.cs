// The screens import this namespace without using a type from it; it holds only a placeholder.
namespace Valrelia.Core.Data.Excel { internal static class NamespacePlaceholder { } }
