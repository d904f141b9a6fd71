using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace Valrelia.Core.Silverlight.Lsui
{
    public partial class WorkflowManager<TScreen, TDetails>
    {
        /// <summary>Shows the control of the step and hides the others; Previous is enabled after the first step, Next before the last.</summary>
        private void SetCurrentStep(int step)
        {
            CurrentStep = step;
            foreach (var stepControl in stepControlMap)
            {
                screen.FindControl(stepControl.Value).IsVisible = stepControl.Key == step;
            }
            screen.FindControl(previousButtonControlName).IsEnabled = step > 1;
            screen.FindControl(nextButtonControlName).IsEnabled = step < stepControlMap.Count;
        }
    }
}
