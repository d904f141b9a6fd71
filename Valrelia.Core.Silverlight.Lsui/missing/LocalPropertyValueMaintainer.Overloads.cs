namespace Valrelia.Core.Silverlight.Lsui
{
    public partial class LocalPropertyValueMaintainer
    {
        /// <summary>Registers a screen property to be maintained, with no default value.</summary>
        public void ManageLocalScreenProperty(string screenPropertyName)
        {
            ManageLocalScreenProperty(screenPropertyName, null);
        }

        /// <summary>Registers a screen property of a known type to be maintained, together with its default value.</summary>
        public void ManageLocalScreenProperty<T>(string screenPropertyName, T defaultValue)
        {
            ManageLocalScreenProperty(screenPropertyName, (object)defaultValue);
        }
    }
}
