/*
 * Request model for creating a Wbp3003 bill in the app, adding Pdqb001 to the generic
 * master/detail bill input.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    [Serializable]
    public class Wbp3003AppCreateInputModel<TMaster, T> : BillInputModel<TMaster, T> where TMaster : IBillWbik1mf where T : IBillWbik1dt
    {
        public string Pdqb001 { get; set; }
    }
}
