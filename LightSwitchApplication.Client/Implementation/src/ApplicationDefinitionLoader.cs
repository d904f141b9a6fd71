/*
 * Loads the application definition XML file and returns it, through a MEF-exported loader service,
 * as one in-memory stream positioned at its start.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Xml.Linq;
using Microsoft.LightSwitch.Model;

[Export(typeof(IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : IApplicationDefinitionLoaderService
{
    private const string AppDefinition = "ApplicationDefinition.lsml";

    public IEnumerable<Stream> LoadModelFragments()
    {
        var streams = new List<Stream>();

        XDocument document = XDocument.Load(AppDefinition);
        var stream = new MemoryStream();
        document.Save(stream);
        // Saving leaves the position at the end, so rewinding lets callers read the whole
        // document.
        stream.Seek(0, SeekOrigin.Begin);
        streams.Add(stream);

        return streams;
    }
}
