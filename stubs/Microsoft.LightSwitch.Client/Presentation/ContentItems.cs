// Stand-in for the LightSwitch client's content-item contracts (Microsoft.LightSwitch.Presentation), which no
// package registry serves. A content item is the view model of one control on a screen: it carries the control's
// binding, its child and command items, the property values set in the model (Properties) and its screen.
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;

namespace Microsoft.LightSwitch.Presentation
{
    public enum ContentItemKind
    {
        Value,
        Details,
        Group,
        Collection,
        CollectionView,
        Command
    }

    public interface IContentItem
    {
        string Name { get; }

        string DisplayName { get; set; }

        /// <summary>The binding path of the item's value, relative to its parent's data.</summary>
        string BindingPath { get; }

        ContentItemKind ContentItemKind { get; }

        IList<IContentItem> ChildItems { get; }

        IList<IContentItem> CommandItems { get; }

        /// <summary>The model type of the item's value.</summary>
        object ResultingDataType { get; }

        /// <summary>The model definition the item's choices come from.</summary>
        object ChoicesSourceRootDefinition { get; }

        IScreenObject Screen { get; }

        /// <summary>The details object of the bound value (a property or collection, or a command's IExecutable).</summary>
        object Details { get; }

        /// <summary>The control properties set in the model, by "module:Control/Property" id.</summary>
        IDictionary<string, object> Properties { get; }

        /// <summary>The command of this item (or of its child items) that has the given name, or null.</summary>
        IExecutable FindShortcutForCommand(string commandName);
    }

    /// <summary>A control that LightSwitch hosts for a content item.</summary>
    public interface IContentVisual
    {
        object Control { get; }

        void Show();
    }

    /// <summary>An element that presents a content item.</summary>
    public interface IContentItemPresenter
    {
        IContentItem ContentItem { get; }
    }

    /// <summary>Creates content items outside the screen's content tree.</summary>
    public interface IContentItemService
    {
        IContentItem CreateContentItem(IContentItem parentItem, IContentItem presentationModelItem, object dataModelItem, object choicesSourceRootDefinition, string localPath, string extensionKey, string contentItemKindString, IScreenObject screen);
    }
}
