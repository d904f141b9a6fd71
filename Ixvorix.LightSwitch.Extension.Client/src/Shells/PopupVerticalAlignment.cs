namespace Ixvorix.LightSwitch.Extension.Presentation.Shells
{
    public enum PopupVerticalAlignment
    {
        /// <summary>
        /// Indicates that the content is aligned to the top edge of the container.
        /// </summary>
        Top = 0,

        BottomCenter = 1,

        /// <summary>
        /// Indicates that the content is aligned to the center of the container.
        /// </summary>
        Center = 2,

        TopCenter = 3,

        /// <summary>
        /// Indicates that the content is aligned to the bottom edge of the container.
        /// </summary>
        Bottom = 4,
    }
}
