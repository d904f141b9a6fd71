namespace Ixvorix.LightSwitch.Extension.Presentation.Shells
{
    public enum PopupHorizontalAlignment
    {
        /// <summary>
        /// Indicates that the content is aligned to the left edge of the container.
        /// </summary>
        Left = 0,

        RightCenter = 1,

        /// <summary>
        /// Indicates that the content is aligned to the center of the container.
        /// </summary>
        Center = 2,

        LeftCenter = 3,

        /// <summary>
        /// Indicates that the content is aligned to the right edge of the container.
        /// </summary>
        Right = 4
    }
}
