/*
 * Steps through an ordered list of screen controls, numbered from 1 in the order AddStep is
 * called. Initialize checks that there is at least one step and that both button names are set,
 * then moves CurrentStep from its starting 0 to step 1. IncrementStep and DecrementStep move one
 * step at a time, throw at either end, and pass the new number to SetCurrentStep.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;

namespace Valrelia.Core.Silverlight.Lsui
{
    public partial class WorkflowManager<TScreen, TDetails> where
        TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
    {
        private Dictionary<int, string> stepControlMap;
        private TScreen screen;
        private string nextButtonControlName;
        private string previousButtonControlName;

        public WorkflowManager(TScreen screen)
        {
            this.screen = screen;
            stepControlMap = new Dictionary<int, string>();
        }

        public int CurrentStep { get; private set; }

        public void SetButtons(string nextButtonControlName, string previousButtonControlName)
        {
            this.nextButtonControlName = nextButtonControlName;
            this.previousButtonControlName = previousButtonControlName;
        }

        public void AddStep(string controlName)
        {
            // Count()+1 gives consecutive keys 1, 2, 3 and so on, matching the step numbers.
            stepControlMap.Add(stepControlMap.Count() + 1, controlName);
        }

        public void Initialize()
        {
            if (stepControlMap.Count() == 0)
            {
                throw new InvalidOperationException("There must be at least one step");
            }

            if (string.IsNullOrWhiteSpace(nextButtonControlName) || string.IsNullOrWhiteSpace(previousButtonControlName))
            {
                throw new InvalidOperationException("Next and Previous buttons are needed");
            }

            IncrementStep();
        }

        public void IncrementStep()
        {
            // With three steps, step 3 is the last, so a further call throws instead of passing 4.
            if (CurrentStep < stepControlMap.Count())
            {
                SetCurrentStep(CurrentStep + 1);
            }
            else
            {
                throw new InvalidOperationException("Cannot increment past the last step");
            }
        }

        public void DecrementStep()
        {
            // Step 1 is the lower bound; before Initialize, CurrentStep is 0, so this also throws.
            if (CurrentStep > 1)
            {
                SetCurrentStep(CurrentStep - 1);
            }
            else
            {
                throw new InvalidOperationException("Cannot decrement past the first step");
            }
        }
    }
}
