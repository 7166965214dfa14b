/*
 * Extends the Wbiavsa row with a result-only IsNewDetail flag and a display text for Avsa308. That
 * text is looked up in an option list whose fourth label depends on Avsa307.
 */
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Pcl.Model;
using Winton.Apos.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.Function;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;
using Winton.Apos.Service.Pcl.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecast8Wbiavsa : Wbiavsa
    {
        [ResultColumn]
        [JsonProperty]
        public bool? IsNewDetail { get; set; }

        [DisplayName("日均銷售量")]
        [JsonProperty]
        public string Avsa308Name => GetAvsa308Options(Avsa307).GetTextByValue(Avsa308);
        /// <summary>
        /// Returns the four options with values 1 to 4. The fourth label has Avsa307 formatted into
        /// it: with avsa307 = 14, {0} becomes "14". When avsa307 is null, the literal placeholder
        /// %AVSA307% is inserted instead.
        /// </summary>
        public static List<TextIntValueModel> GetAvsa308Options(int? avsa307 = null)
        {
            return new List<TextIntValueModel>()
            {
                new TextIntValueModel(Msg.Get("去年日均銷量"), 1),
                new TextIntValueModel(Msg.Get("去年同月日均銷量"), 2),
                new TextIntValueModel(Msg.Get("去年同週次日均銷量"), 3),
                new TextIntValueModel(string.Format(Msg.Get("前{0}天日均銷量"),avsa307 is null ? "%AVSA307%" : avsa307.ToString()), 4)
            };
        }
    }
}
