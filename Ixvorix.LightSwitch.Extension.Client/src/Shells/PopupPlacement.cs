namespace Ixvorix.LightSwitch.Extension.Presentation.Shells
{
    public enum PopupPlacement
    {
        /// <summary>
        /// Indicates that the content is placed above the showing location.
        /// </summary>
        Top,

        /// <summary>
        /// Indicates that the content is placed below the showing location.
        /// </summary>
        Bottom,

        /// <summary>
        /// Indicates that the content is placed to the left of the showing location.
        /// </summary>
        Left,

        /// <summary>
        /// Indicates that the content is placed to the right of the showing location.
        /// </summary>
        Right,
    }
}
