/*
 * Internal contract pairing a display name with a sequence of column pickers from the LightSwitch
 * runtime.
 */
namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Runtime.Services.Internal;

    internal interface ICollectionDataFormatter
    {
        string DisplayName { get; }

        IEnumerable<IColumnPicker> GetColumnPickers();
    }
}
