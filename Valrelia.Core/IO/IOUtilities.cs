using System.IO;
using System.Reflection;

namespace Valrelia.Core.IO
{
    public static class IOUtilities
    {
        /// <summary>The bytes of a resource embedded in an assembly, by its full name; null when it has none of that name.</summary>
        public static byte[] ReadBytesFromManifestResource(Assembly assembly, string resourceName)
        {
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                    return null;
                var bytes = new MemoryStream();
                stream.CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}
