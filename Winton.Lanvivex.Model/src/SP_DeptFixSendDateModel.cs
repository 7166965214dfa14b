using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region LANVIVEX.SP.DeptFixSendDate

    /// <summary>
    /// Result row of LANVIVEX.SP.DeptFixSendDate. It has no table mapping or key, and every field
    /// is nullable for rows the procedure leaves empty.
    /// </summary>
    public class SP_DeptFixSendDateBaseModel : LanvivexCustActiveRecord
    {
        #region 已產生欄位

        #region RQDate:

        [Column()]
        [JsonProperty()]
        public DateTime? RQDate { get; set; }

        #endregion

        #region SendDate:

        [Column()]
        [JsonProperty()]
        public DateTime? SendDate { get; set; }

        #endregion

        #region EndHours:

        [Column()]
        [JsonProperty()]
        public int? EndHours { get; set; }

        #endregion

        #region RangeDays:

        /// <summary>
        /// Shares the RangeDays and EndHours names with the DeptCanSendDateEx result so that both
        /// procedures return comparable cut-off data.
        /// </summary>
        [Column()]
        [JsonProperty()]
        public int? RangeDays { get; set; }

        #endregion
        #endregion 已產生欄位
    }

    /// <summary>
    /// SP.DeptFixSendDate實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class SP_DeptFixSendDateModel : SP_DeptFixSendDateBaseModel
    {
        #region 請在此加入自定義欄位
        #endregion 請在此加入自定義欄位
    }

    #endregion LANVIVEX.SP.DeptFixSendDate
}
