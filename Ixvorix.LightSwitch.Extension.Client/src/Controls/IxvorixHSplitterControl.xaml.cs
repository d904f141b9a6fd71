/*
 * Builds a LightSwitch user control whose constructor loads its layout from the companion XAML and
 * whose template override just passes through to the base UserControl behavior.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    public partial class IxvorixHSplitterControl : UserControl
    {
        public IxvorixHSplitterControl()
        {
            // Required to initialize variables
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
        }
    }
}
