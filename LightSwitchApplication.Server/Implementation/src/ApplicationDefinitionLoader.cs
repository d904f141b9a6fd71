/*
 * Gives the application model to the host as a single stream, read from
 * bin/ApplicationDefinition.lsml under the app domain's base directory, and is exported through
 * MEF as the definition loader service.
 */
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Model;
using System.ComponentModel.Composition;
using System.IO;

#pragma warning disable 1591

/// <summary>
/// Model Loader for application definition
/// </summary>
[Export(typeof(IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : IApplicationDefinitionLoaderService
{
    private static readonly string AppDefinition = Path.Combine("bin", "ApplicationDefinition.lsml");

    public IEnumerable<Stream> LoadModelFragments()
    {
        // The file opens on every call and the caller owns the open stream; if the file is
        // missing, File.OpenRead throws here.
        return new List<Stream>
        {
            File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AppDefinition))
        };
    }
}
