/*
 * Holds the request, resource and row models for a one-page app report. Nbp5010InputModel keeps
 * its date, line and gather-by values through the base GetValue/SetValue pair instead of fields of
 * its own. Nbp5010AppResourceModel wraps that input type and adds a list of gather-by choices as
 * text/value pairs. Each Nbp5010Model is one result row: the owner, item, unit, quantity and
 * delivery-date properties are marked both as ORM columns and for JSON, while the two AppReport
 * row fields carry only the JSON marking.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Nbp.Nbp5010
{
    /// <summary>
    /// APP 輸入
    /// </summary>
    public class Nbp5010AppResourceModel : AppReportResourceModel<Nbp5010InputModel>
    {
        /// <summary>
        /// 合計選項
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> GatherByOptions { get; set; }
    }

    /// <summary>
    /// None of the properties below has a field of its own; each value lives in whatever store the
    /// AppOnePageInputModel base keeps behind GetValue and SetValue.
    /// </summary>
    public class Nbp5010InputModel : AppOnePageInputModel
    {
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? SendDate
        {
            get
            {
                // No key is passed here, so a new property written the same way uses the same
                // argument-free call.
                return this.GetValue<DateTime?>();
            }
            set
            {
                this.SetValue(value);
            }
        }

        /// <summary>
        /// 導線
        /// </summary>
        public string SendLine
        {
            get
            {
                return this.GetValue<string>();
            }
            set
            {
                this.SetValue(value);
            }
        }

        /// <summary>
        /// 合計值
        /// </summary>
        public string GatherBy
        {
            get
            {
                // GatherBy and GatherByName are stored separately, so setting one here does not
                // change the other.
                return this.GetValue<string>();
            }
            set
            {
                this.SetValue(value);
            }
        }

        /// <summary>
        /// 合計名稱
        /// </summary>
        public string GatherByName
        {
            get
            {
                return this.GetValue<string>();
            }
            set
            {
                this.SetValue(value);
            }
        }
    }

    /// <summary>
    /// APP 輸出
    /// </summary>
    public class Nbp5010Model : LanvivexCustActiveRecord, IReportOnePageModel
    {
        /// <summary>
        /// 地標 / 時段 id
        /// </summary>
        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public string OwnerId { get; set; }

        /// <summary>
        /// 地標 / 時段 名稱
        /// </summary>
        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public string OwnerName { get; set; }

        /// <summary>
        /// ItemId, ItemName, UnitId and UnitName follow the OwnerId pattern: id and name are
        /// separate columns, so a row can hold a name without an id or the reverse.
        /// </summary>
        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public string ItemId { get; set; }

        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public string ItemName { get; set; }

        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public string UnitId { get; set; }

        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public string UnitName { get; set; }

        /// <summary>
        /// The quantity is nullable, so a row with no quantity holds null rather than zero.
        /// </summary>
        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public decimal? SendIqty { get; set; }

        /// <summary>
        /// 指定配送日
        /// </summary>
        [JsonProperty]
        [Winton.Core.MicroOrm.ColumnAttribute]
        public DateTime? Xlmf002 { get; set; }

        /// <summary>
        /// 列類型
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        /// <summary>
        /// 資料列索引
        /// </summary>
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
