/*
 * Keeps chosen screen property values in an in-memory dictionary so that a screen shows them again
 * when it is reused. Each property is registered with a default, which also becomes its first
 * remembered value. Engage then attaches to a screen, writes the remembered values into it, and
 * subscribes to its PropertyChanged on the main dispatcher, so later edits to registered names
 * update the dictionary. ResetValuesToDefault copies the defaults over the remembered values and
 * writes them back to the screen. Register properties before calling Engage.
 */
namespace Valrelia.Core.Silverlight.Lsui
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Threading;

    /// <summary>
    /// Supports the management of selected screen property values in local memory.
    /// Use this class to keep key screen property values in memory. This can be useful
    /// to avoid extra user clicks, but also can be the key to figuring out how to work around LightSwitch's specific
    /// behavior with certain types of things, like QueryResults. 
    /// 
    /// Add your property names and default values with ManageLocalScreenProperty. Can maintain multiple properties.
    /// Then, use engage to wire up the maintenance to your instance of the screenobject
    /// </summary>
    public partial class LocalPropertyValueMaintainer
    {
        /// <summary>
        /// Holds the current values of the screen properties being maintained
        /// </summary>
        private Dictionary<string, ValuesPair> propertyValues;

        /// <summary>
        /// Holds the IScreenObject instance of the screen with properties being maintained
        /// </summary>
        private IScreenObject screenObject;

        /// <summary>
        /// Initializes a new instance of the LocalPropertyValueMaintainer class
        /// </summary>
        public LocalPropertyValueMaintainer()
        {
            // Keys use the default string comparison, which is case-sensitive, so names must match
            // the screen property names exactly.
            this.propertyValues = new Dictionary<string, ValuesPair>();
        }

        /// <summary>
        /// Registers a screen property to be maintained, together with its default value
        /// </summary>
        /// <param name="screenPropertyName">The name of the screen property</param>
        /// <param name="defaultValue">The default value of the screen property</param>
        public void ManageLocalScreenProperty(string screenPropertyName, object defaultValue)
        {
            // Dictionary.Add throws ArgumentException for a name already registered and
            // ArgumentNullException for a null name, so each property is registered only once.
            this.propertyValues.Add(
                    screenPropertyName,
                    new ValuesPair()
                    {
                        DefaultValue = defaultValue,
                        LastValue = defaultValue
                    });
        }

        /// <summary>
        /// Hooks the IScreenObject to the localMaintainer instance, so it can be used to maintain values locally
        /// </summary>
        /// <param name="screenObject">The screenObject instance being managed</param>
        public void Engage(IScreenObject screenObject)
        {
            // Engaging the same screen again does nothing, which avoids a second subscription and
            // a second write of the values.
            if (screenObject != this.screenObject)
            {
                IScreenObject previousScreenObject = this.screenObject;
                this.screenObject = screenObject;
                // The subscription is queued on the main dispatcher, so it can be attached after
                // the synchronous writes below have already run.
                Dispatchers.Main.BeginInvoke(() =>
                {
                    if (previousScreenObject != null)
                    {
                        previousScreenObject.PropertyChanged -= this.PropertyValueChanged;
                    }

                    screenObject.PropertyChanged += this.PropertyValueChanged;
                });

                // Example: "Count" is registered with default 10, and the user changes it to 25.
                // When this or another screen object is engaged, it gets 25. After
                // ResetValuesToDefault, it gets 10.
                this.SetValuesToLastValue();
            }
        }

        /// <summary>
        /// Resets all values being monitored to original values in the dictionary
        /// </summary>
        public void ResetValuesToDefault()
        {
            // Only the ValuesPair objects change, not the dictionary itself, so writing while
            // iterating over Keys is allowed.
            foreach (string key in this.propertyValues.Keys)
            {
                this.propertyValues[key].LastValue = this.propertyValues[key].DefaultValue;
            }

            // This needs Engage to have been called first. Otherwise screenObject is null and the
            // writes throw.
            this.SetValuesToLastValue();
        }

        /// <summary>
        /// Sets the properties being monitored to the currently known last values
        /// </summary>     
        private void SetValuesToLastValue()
        {
            foreach (string key in this.propertyValues.Keys)
            {
                // Single throws InvalidOperationException if the screen has no property, or more
                // than one, with the registered name.
                IScreenProperty property = this.screenObject.Details.Properties.All()
                    .Single(p => p.Name == key);

                // When the handler is attached, this assignment can raise PropertyChanged, which
                // stores the same value back.
                property.Value = this.propertyValues[key].LastValue;
            }
        }


        /// <summary>
        /// Handles updating the local client memory dictionary property values to the new value
        /// </summary>
        /// <param name="sender">Contains the object that raised the event</param>
        /// <param name="e">Contains the arguments from the PropertyChanged event</param>
        private void PropertyValueChanged(object sender, PropertyChangedEventArgs e)
        {
            // Changes to names that were never registered are ignored.
            if (this.propertyValues.Keys.Contains(e.PropertyName))
            {
                IScreenProperty property = this.screenObject.Details.Properties.All()
                    .Single(p => p.Name == e.PropertyName);

                // The value is read from the screen property because PropertyChangedEventArgs
                // carries only the property name.
                this.propertyValues[e.PropertyName].LastValue = property.Value;
            }
        }

        /// <summary>
        /// Provides an inner class to hold the default and last value of the screenProperty
        /// </summary>
        private class ValuesPair
        {
            /// <summary>
            /// Gets or sets the default value for the screen property
            /// </summary>
            public object DefaultValue { get; set; }

            /// <summary>
            /// Gets or sets the last known value for the screen property
            /// </summary>
            public object LastValue { get; set; }
        }
    }
}
