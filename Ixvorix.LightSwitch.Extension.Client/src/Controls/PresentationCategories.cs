/*
 * Internal enumeration of four presentation categories, numbered zero through three.
 */
namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    internal enum PresentationCategories
    {
        MemoryManagement = 0,
        Controls = 1,
        ContentTree = 2,
        CustomControls = 3
    }
}
