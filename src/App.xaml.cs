/*
 * WPF application class for SliderTest, adding no startup behavior beyond the base Application.
 */
namespace SliderTest {
    
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {
        
        public App() {
        }
    }
}
