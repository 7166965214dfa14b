/*
 * Carries data for the Wbp3012 new and edit calls. Wbp3012NewOutput returns the master record,
 * group titles, grouped detail whose row type must implement IBillWbik1dt, ungrouped Wbik1dt rows
 * and units. Wbp3012EditInput holds a confirmation flag and K1mf100. Wbp3012EditOutput returns the
 * master together with Jsob001.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3012;

namespace Winton.Lanvivex.Service.Pcl
{
    public class Wbp3012NewOutput
    {
        public UserResponse UserResponse { get; set; }
        public Wbik1mf MasterData { get; set; }
        public List<TextValueModel> GroupTitles { get; set; }
        public List<AppGroupDetailModel<Wbp3012AppDetailModel>> GroupDetail { get; set; }
        public List<Wbik1dt> UngroupDetail { get; set; }
        public List<Wbiitut> Units { get; set; }
        public string Supl001 { get; set; }
    }
    public class Wbp3012EditInput
    {
        public bool? IsConfirmed { get; set; }
        public string K1mf100 { get; set; }
    }
    public class Wbp3012EditOutput
    {
        public UserResponse UserResponse { get; set; }
        public Wbik1mf Master { get; set; }
        public String Jsob001 { get; set; }
    }
}
