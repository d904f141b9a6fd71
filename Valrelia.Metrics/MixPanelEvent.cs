using System.Collections.Generic;

namespace Valrelia.Metrics
{
    /// <summary>One usage event for MixPanel: its name, its properties and the project token they are counted under.</summary>
    public class MixPanelEvent
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public string EventName { get; set; }

        public string ProjectToken { get; set; }

        public IDictionary<string, object> Properties
        {
            get { return properties; }
        }

        public void AddProperty(string name, object value)
        {
            properties[name] = value;
        }
    }
}
