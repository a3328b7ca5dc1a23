// Stand-in for Telerik UI for WPF, which cannot be had here: only the members SliderTest calls,
// built on WPF's own Slider and visual tree, which do the real work.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    
    public class RadDragStartedEventArgs : EventArgs {
    }
    
    public class RadSlider : Slider {
        
        public event EventHandler<RadDragStartedEventArgs> DragStarted;
        
        protected override void OnThumbDragStarted(DragStartedEventArgs e) {
            base.OnThumbDragStarted(e);
            DragStarted?.Invoke(this, new RadDragStartedEventArgs());
        }
    }
    
    public static class ChildrenOfTypeExtensions {
        
        /// <summary>
        /// Every descendant of element in the visual tree that is a T.
        /// </summary>
        public static IEnumerable<T> ChildrenOfType<T>(this DependencyObject element) where T : DependencyObject {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++) {
                DependencyObject child = VisualTreeHelper.GetChild(element, i);
                if (child is T match) {
                    yield return match;
                }
                foreach (T descendant in child.ChildrenOfType<T>()) {
                    yield return descendant;
                }
            }
        }
    }
}
