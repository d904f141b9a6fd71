/*
 * Tracks a LightSwitch TextBox. When a MathEvaluatorConverter is set, it rebinds the Text property
 * to the Value of the TextBox's data context through that converter once the control appears.
 */
using System;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Data;
using Microsoft.LightSwitch.Threading;

namespace Valrelia.Core.Silverlight.Lsui
{
    public class NumericTextBoxManager<TScreen, TDetails> :
        ControlManager<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
    {
        private bool enableMultiSelect;
        private MathEvaluatorConverter mathConverter;

        public NumericTextBoxManager(TScreen screen, string controlName) :
            base(screen, controlName)
        {
        }

        public TextBox TextBox
        {
            get
            {
                return (TextBox)Control;
            }
        }

        /// <summary>
        /// True only when MathConverter is non-null, so the converter must be set before the
        /// control becomes available.
        /// </summary>
        public bool AllowMathExpressions
        {
            get
            {
                return mathConverter != null;
            }
        }

        public MathEvaluatorConverter MathConverter
        {
            get
            {
                return mathConverter;
            }
            set
            {
                mathConverter = value;
            }
        }

        protected override void OnControlAvailable()
        {
            base.OnControlAvailable();

            if (AllowMathExpressions)
            {
                // The new two-way binding replaces whatever binding Text had. It uses the
                // TextBox's DataContext as the source and "Value" as the path.
                TextBox.SetBinding(TextBox.TextProperty, new Binding("Value")
                {
                    Source = TextBox.DataContext,
                    Converter = MathConverter,
                    Mode = BindingMode.TwoWay
                });
            }
        }

        protected override void OnControlUnavailable()
        {
            // Nothing extra is undone here, so the Text binding set on becoming available stays on
            // the element.
            base.OnControlUnavailable();
        }
    }
}
