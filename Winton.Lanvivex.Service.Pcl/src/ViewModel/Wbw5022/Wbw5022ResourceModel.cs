/*
 * Extends the report resource base, typed to Wbw5022OnePageInputModel, with two JSON-serialized
 * TextValueModel option lists: TypeOptions and BillCodeOptions.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5022;

using System.Collections.Generic;
using Winton.Core;

public class Wbw5022ResourceModel : AppReportResourceModel<Wbw5022OnePageInputModel>
{
    [Newtonsoft.Json.JsonProperty]
    public List<TextValueModel>? TypeOptions { get; set; }

    [Newtonsoft.Json.JsonProperty]
    public List<TextValueModel>? BillCodeOptions { get; set; }
}
