/*
 * Extends the WP0UDTR model with display helpers. Static option lists pair localized labels from
 * Msg.Get with the stored codes. Read-only name properties look up the label for the current
 * Udtr001 or Udtr014 through GetTextByValue, rebuilding the option list on every read. Udtr002Name
 * is marked as a result column, filled from query results instead of being mapped to a WP0UDTR
 * column.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Winton.Apos.Model
{
    public class Wp0udtrModel : Wp0udtrBaseModel
    {
        public static List<TextIntValueModel> Udtr001Options()
        {
            return new List<TextIntValueModel>
            {
                new TextIntValueModel(Msg.Get("基本資料"), 1),
                new TextIntValueModel(Msg.Get("庫存管理"), 2),
                new TextIntValueModel(Msg.Get("採購管理"), 3),
                new TextIntValueModel(Msg.Get("銷售管理"), 4),
                new TextIntValueModel(Msg.Get("發票管理"), 5),
                new TextIntValueModel(Msg.Get("帳款管理"), 6),
                new TextIntValueModel(Msg.Get("票據管理"), 7),
                new TextIntValueModel(Msg.Get("電子匯款"), 8),
                new TextIntValueModel(Msg.Get("會計總帳"), 9),
                new TextIntValueModel(Msg.Get("財產管理"), 10),
                new TextIntValueModel(Msg.Get("機號管理"), 11),
                new TextIntValueModel(Msg.Get("成本分析"), 12),
                new TextIntValueModel(Msg.Get("貿易管理"), 13),
                new TextIntValueModel(Msg.Get("客製程式"), 99),
            };
        }

        [DisplayName("系統別")]
        [JsonProperty]
        public string Udtr001Name { get => Udtr001Options().GetTextByValue(Udtr001); protected set { } }

        [DisplayName("程式名稱")]
        [ResultColumn]
        [JsonProperty]
        public string Udtr002Name { get; set; }

        public static List<TextValueModel> Udtr014Options()
        {
            return new List<TextValueModel>
            {
                new TextValueModel(Msg.Get("主檔"), "M"),
                new TextValueModel(Msg.Get("明細檔"), "D"),
            };
        }

        [DisplayName("資料表類型")]
        [JsonProperty]
        public string Udtr014Name { get => Udtr014Options().GetTextByValue(Udtr014); protected set { } }
    }
}
