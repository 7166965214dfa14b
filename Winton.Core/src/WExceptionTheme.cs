/*
 * Optional window title and width that a WException carries as Theme.
 */
namespace Winton.Core {
    public class WExceptionTheme {
        public string WindowTitle { get; set; }

        public int? WindowWidth { get; set; }
    }
}
