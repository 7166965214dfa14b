/*
 * Adds to the report resource base, typed to Wbw5023OnePageInputModel, a KindOptions list of
 * TextIntValueModel and a TypeOptions list of TextValueModel.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5023;

using System.Collections.Generic;
using Winton.Core;

public class Wbw5023ResourceModel : AppReportResourceModel<Wbw5023OnePageInputModel>
{
    [Newtonsoft.Json.JsonProperty]
    public List<TextIntValueModel>? KindOptions { get; set; }

    [Newtonsoft.Json.JsonProperty]
    public List<TextValueModel>? TypeOptions { get; set; }
}
