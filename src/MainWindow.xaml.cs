/*
 * Code-behind for the main window, which builds its markup-defined content in the constructor.
 * When a RadSlider raises Loaded, the handler finds the RepeatButton elements inside that slider
 * and subscribes HanldeButtonClick to each one's Click event.
 */
using Telerik.Windows.Controls;

namespace SliderTest {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        
        public MainWindow() {
            InitializeComponent();
        }
        
        private void slider_DragStarted(object sender, Telerik.Windows.Controls.RadDragStartedEventArgs e) {
        }
        
        private void RadSlider_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e) {
        }
        
        private void RadSlider_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            // ChildrenOfType walks the slider's visual descendants, so the buttons come from the
            // slider's applied template rather than from this window's markup.
            System.Collections.Generic.IEnumerable<System.Windows.Controls.Primitives.RepeatButton> buttons =
                (sender as Telerik.Windows.Controls.RadSlider).ChildrenOfType<System.Windows.Controls.Primitives.RepeatButton>();
            if (buttons != null) {
                foreach (System.Windows.Controls.Primitives.RepeatButton button in buttons) {
                    // Every RepeatButton found gets the same handler, so the sender identifies
                    // which button was clicked.
                    button.Click += this.HanldeButtonClick;
                }
            }
        }
        
        private void HanldeButtonClick(object sender, System.Windows.RoutedEventArgs e) {
        }
    }
}
