/*
 * Wbp3005 create response that adds a Depts list of text/value pairs to the bill output with
 * Wbw3005Wbik1dt details.
 */
using System;
using System.Collections.Generic;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3005
{
    /// <summary>
    /// response from service Wbp3005(Create) Model.
    /// </summary>
    [Serializable]
    public class Wbp3005OutputModel : BillOutputModel<Wbik1mf, Wbw3005Wbik1dt>
    {
        public List<Winton.Core.TextValueModel> Depts { get; set; }
    }
}
