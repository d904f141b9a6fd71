using System.Collections.Generic;
using Microsoft.LightSwitch.Model;
using System.ComponentModel.Composition;
using System.Reflection;
using System.IO;

namespace Ixvorix.LightSwitch.Extension.Metadata
{
    #region ModuleLoader

    [ModuleDefinitionLoader("Ixvorix.LightSwitch.Extension")]
    [Export(typeof(IModuleDefinitionLoader))]
    class ModuleLoader : IModuleDefinitionLoader
    {
        #region IModuleDefinitionLoader

        System.Resources.ResourceManager IModuleDefinitionLoader.GetModelResourceManager()
        {
            // Return the resource manager
            return Resources.ModuleResources.ResourceManager;
        }

        IEnumerable<Stream> IModuleDefinitionLoader.LoadModelFragments()
        {
            // Get the current Assembly
            Assembly assembly = Assembly.GetExecutingAssembly();

            // Build a list of streams out of the .lsml files
            IList<Stream> list = new List<Stream>();
            foreach (string name in assembly.GetManifestResourceNames())
            {
                if (name.EndsWith(".lsml", System.StringComparison.Ordinal))
                {
                    list.Add(assembly.GetManifestResourceStream(name));
                }
            }

            // Return the list of streams, in this case they are XML containing the metadata
            return list;
        }

        #endregion
    }

    #endregion
}
