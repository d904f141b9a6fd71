// Stand-in for the LightSwitch client runtime (Microsoft.LightSwitch.Client), which no package registry serves.
// A screen query's parameters are bound in the application definition (the .lsml model) to the screen's properties:
// <Screen Name="S"><Query Property="P"><Parameter Binding="FilterParameter_Patient.Id"/>...</Query></Screen>.
// The host loads them; a screen property's query gets the values of its bindings, read from the screen, in order
// (a member of a null value, or an empty binding, gives null).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.LightSwitch.Client;

namespace Microsoft.LightSwitch.Framework.Client
{
    public static class ScreenQueryBindings
    {
        private static readonly Dictionary<string, string[]> bindings = new Dictionary<string, string[]>();

        /// <summary>Takes the query parameter bindings of the screens in a model fragment.</summary>
        public static void Load(XDocument fragment)
        {
            foreach (XElement screen in fragment.Descendants().Where(e => e.Name.LocalName == "Screen"))
            {
                foreach (XElement query in screen.Elements().Where(e => e.Name.LocalName == "Query"))
                {
                    string[] paths = query.Elements().Where(e => e.Name.LocalName == "Parameter").Select(p => (string)p.Attribute("Binding") ?? string.Empty).ToArray();
                    lock (bindings)
                    {
                        bindings[(string)screen.Attribute("Name") + "/" + (string)query.Attribute("Property")] = paths;
                    }
                }
            }
        }

        /// <summary>The values of the bindings of a screen property's query (none when it has no bindings).</summary>
        public static object[] Arguments(object screen, string screenName, string propertyName)
        {
            string[] paths;
            lock (bindings)
            {
                if (!bindings.TryGetValue(screenName + "/" + propertyName, out paths))
                {
                    return new object[0];
                }
            }
            return paths.Select(path => Evaluate(screen, path)).ToArray();
        }

        private static object Evaluate(object screen, string path)
        {
            object value = screen;
            foreach (string member in path.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (value == null)
                {
                    return null;
                }
                var property = value.GetType().GetProperty(member);
                if (property == null)
                {
                    throw new InvalidOperationException("The query binding " + path + " names " + member + ", which " + value.GetType().Name + " does not have.");
                }
                value = property.GetValue(value, null);
            }
            return path.Length == 0 ? null : value;
        }
    }
}
