// Stand-in for the LightSwitch runtime's extensibility contracts (module definition loader, control factories,
// themes, theme extensions and shells), which no package registry serves. Extensions export their parts through MEF
// with these contracts; each attribute is MEF export metadata, so the host reads the ids without creating the parts.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Resources;
using System.Windows;

namespace Microsoft.LightSwitch.Model
{
    /// <summary>Loads the model fragments (.lsml) of a module and the resources its model text refers to.</summary>
    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    /// <summary>Names the module whose definition an IModuleDefinitionLoader export loads.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Presentation
{
    /// <summary>Supplies the templates of a control that the model names "module:ControlName".</summary>
    public interface IControlFactory
    {
        DataTemplate DataTemplate { get; }

        DataTemplate GetDisplayModeDataTemplate(IContentItem contentItem);
    }

    /// <summary>The control id ("module:ControlName") an IControlFactory export stands for.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ControlFactoryAttribute : Attribute
    {
        public ControlFactoryAttribute(string id)
        {
            Id = id;
        }

        public string Id { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Theming
{
    using Microsoft.LightSwitch.Model;

    /// <summary>A theme: its id, version and the resource dictionary of its colours and fonts.</summary>
    public interface ITheme
    {
        string Id { get; }

        string Version { get; }

        Uri ColorAndFontScheme { get; }
    }

    /// <summary>The id and version an ITheme export stands for.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ThemeAttribute : Attribute
    {
        public ThemeAttribute(string id, string version)
        {
            Id = id;
            Version = version;
        }

        public string Id { get; private set; }

        public string Version { get; private set; }
    }

    /// <summary>Adds control styles to a theme.</summary>
    public interface IThemeExtension
    {
        IEnumerable<Uri> GetControlStyleResources(string themeId, string themeVersion, IEnumerable<IModuleDefinition> modules);
    }

    /// <summary>The id of the theme an IThemeExtension export extends.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ThemeExtensionAttribute : Attribute
    {
        public ThemeExtensionAttribute(string themeId)
        {
            ThemeId = themeId;
        }

        public string ThemeId { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Runtime.Shell
{
    /// <summary>A shell: its name and the XAML of its root control.</summary>
    public interface IShell
    {
        string Name { get; }

        Uri ShellUri { get; }
    }

    /// <summary>The name an IShell export stands for.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ShellAttribute : Attribute
    {
        public ShellAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
