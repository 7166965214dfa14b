/*
 * A titled list of text/value choices, sent to the client through
 * Wbw3001OutputModel.Jsob001Option.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System.Collections.Generic;
    using Winton.Core;

    public class Wbw3001Jsob001Option
    {
        public string Title { get; set; }
        public List<TextValueModel> Options { get; set; }
    }
}
