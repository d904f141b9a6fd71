/*
 * Extension helpers for LightSwitch screens. They parse six-digit hex colors, join entity ids into
 * a pipe-separated string, and create and initialize a control manager for each given control
 * name. The manager helpers return the managers they create.
 */
using System;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using System.ComponentModel;
using System.Windows.Controls;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Media;
using System.Text;

namespace Valrelia.Core.Silverlight.Lsui
{
    public static partial class LightSwitchUtilities 
    {
        /// <summary>
        /// Reads the first six characters as RRGGBB with no leading '#'. For example, "FF8000"
        /// gives red 255, green 128 and blue 0, and any characters after the sixth are ignored.
        /// </summary>
        public static Color GetColorFromHexString(string s)
        {
            byte alpha = Convert.ToByte("FF", 16); //We don't want partial transparency ever
            byte red = Convert.ToByte(s.Substring(0, 2), 16);
            byte green = Convert.ToByte(s.Substring(2, 2), 16);
            byte blue = Convert.ToByte(s.Substring(4, 2), 16);

            return Color.FromArgb(alpha, red, green, blue);
        }

        /// <summary>
        /// TDetails appears only in the constraints, so C# cannot infer it and callers must give
        /// both type arguments. Each manager gets its own MathEvaluatorConverter before Initialize.
        /// </summary>
        public static IList<NumericTextBoxManager<TScreen, TDetails>> AllowCalculatedExpressionsOnFields<TScreen, TDetails>(this TScreen screenObject, params string[] controlNames) where
            TScreen : ScreenObject<TScreen, TDetails>
            where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
        {
            List<NumericTextBoxManager<TScreen, TDetails>> items = new List<NumericTextBoxManager<TScreen, TDetails>>();

            foreach (string controlName in controlNames)
            {
                NumericTextBoxManager<TScreen, TDetails> manager = new NumericTextBoxManager<TScreen, TDetails>(screenObject, controlName);
                manager.MathConverter = new MathEvaluatorConverter();
                manager.Initialize();
                items.Add(manager);
            }

            return items;
        }

        /// <summary>
        /// Ids 3, 7 and 9 give "3|7|9", and an empty sequence gives an empty string. TId must be
        /// given explicitly because it appears only in the constraint.
        /// </summary>
        public static string GetTokenizedIdList<TEntity, TId>(this IEnumerable<TEntity> entityList) where TEntity : IKeyedEntity<TId>
        {
            StringBuilder sb = new StringBuilder();

            foreach (var entityItem in entityList)
            {
                if (sb.Length > 0)
                {
                    sb.Append("|");
                }
                sb.Append(entityItem.Id);
            }

            return sb.ToString();
        }

        public static IList<ControlManager<TScreen, TDetails>> MonitorForChanges<TScreen, TDetails>(this TScreen screenObject, Action<IContentItemProxy> onPropertyChanged, INotifyPropertyChanged[] objectsToMonitor, params string[] controlNames) where
            TScreen : ScreenObject<TScreen, TDetails>
            where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
        {
            IList<ControlManager<TScreen, TDetails>> items = new List<ControlManager<TScreen, TDetails>>();

            foreach (string controlName in controlNames)
            {
                ControlManager<TScreen, TDetails> manager = new ControlManager<TScreen, TDetails>(screenObject, controlName);
                // Every manager shares the same objectsToMonitor, so each object is subscribed
                // once per control name. One change therefore calls onPropertyChanged once per
                // control, each time with that control's proxy.
                manager.SetPropertyChangedMonitors(onPropertyChanged, objectsToMonitor);
                manager.Initialize();
                items.Add(manager);
            }

            return items;
        }
    }
}
