/*
 * Holds the texts and default value for an input dialog: title, message, field label, OK and
 * cancel captions.
 */
namespace Winton.Core.App
{
    public class InputViewOption
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string LabelText { get; set; }
        public string OkText { get; set; }
        public string CancelText { get; set; }
        public string DefaultValue { get; set; }
    }
}
