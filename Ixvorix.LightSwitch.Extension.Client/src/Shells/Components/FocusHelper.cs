using System;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Ixvorix.LightSwitch.Extension.Presentation.Shells.Components {
    /// <summary>
    /// Helper class to assist with focus for LS controls. 
    /// </summary>
    internal static class FocusHelper {

        private static DependencyObject FindVisualChild(this DependencyObject visualElement, Func<DependencyObject, bool> predicate) {
            if (predicate(visualElement)) {
                return visualElement;
            }

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(visualElement); i++) {
                DependencyObject child = FindVisualChild(VisualTreeHelper.GetChild(visualElement, i), predicate);
                if (child != null) {
                    return child;
                }
            }
            return null;
        }

        private static T FindVisualChildByType<T>(this DependencyObject visualElement, Func<T, bool> predicate) where T : DependencyObject {
            return FindVisualChild(
                visualElement,
                v => v is T && predicate((T)v)) as T;
        }

        private static DependencyObject FindVisualParent(this DependencyObject visualElement, Func<DependencyObject, bool> predicate) {
            while (visualElement != null && !predicate(visualElement)) {
                visualElement = VisualTreeHelper.GetParent(visualElement);
            }
            return visualElement;
        }

        /// <summary>
        /// Finds the first tab-stoppable child in a visual tree, and focus it.
        /// </summary>
        /// <param name="rootObject">the visual element under which we need to find the child.</param>
        /// <param name="skipSelf">indicate if we need to skip the root object itself.</param>
        /// <param name="waitUntilControl">indicate if we need to skip controls until the given control.</param>
        /// <returns>True if we found a tab-stoppable child and focused it.</returns>
        public static bool FocusOnFirstTabStoppableChild(DependencyObject rootObject, bool skipSelf = false, Control waitUntilControl = null) {
            if (rootObject != null) {
                Func<Control, bool> predicate = dp => {
                    if (skipSelf) {
                        if (rootObject == dp) {
                            return false;
                        }
                        skipSelf = false;
                    }

                    if (waitUntilControl != null) {
                        if (waitUntilControl != dp) {
                            return false;
                        }
                        waitUntilControl = null;
                    }

                    return dp.IsTabStop;
                };

                var tabStop = rootObject.FindVisualChildByType<Control>(predicate);

                if (tabStop != null) {
                    return tabStop.Focus();
                }
            }

            return false;
        }

        /// <summary>
        /// Indicates if the current focused element is a child of a given element.
        /// </summary>
        /// <param name="target">the element to be examined</param>
        /// <returns>true if 'target' contains the focused element</returns>
        public static bool IsChildFocused(DependencyObject target) {
            var currentFocused = FocusManager.GetFocusedElement() as DependencyObject;
            if (currentFocused == null) {
                return false;
            }

            return currentFocused.FindVisualParent(v => v == target) != null;
        }
    }
}
