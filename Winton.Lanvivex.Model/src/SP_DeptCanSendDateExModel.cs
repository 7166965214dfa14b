/*
 * Declares SP_DeptCanSendDateExBaseModel, a flat row of ten nullable Column fields, and
 * SP_DeptCanSendDateExModel, which adds nothing. The fields cover send dates, an urgency flag,
 * hour and day counts, a kind code and an Info string. None of the fields carries a DisplayName or
 * a validation attribute.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region LANVIVEX.SP.DeptCanSendDateEx

    /// <summary>
    /// Result row of the LANVIVEX.SP.DeptCanSendDateEx procedure. It has no TableName or key, so it
    /// is read from query output rather than saved.
    /// </summary>
    public class SP_DeptCanSendDateExBaseModel : LanvivexCustActiveRecord
    {
        #region 已產生欄位

        #region CurSendDate:

        /// <summary>
        /// CurSendDate, NextSendDate, NextSendDate2, NextSendDate3 and RQDate are all DateTime?, so
        /// a missing date can be held as null rather than DateTime.MinValue.
        /// </summary>
        [Column()]
        [JsonProperty()]
        public DateTime? CurSendDate { get; set; }

        #endregion

        #region NextSendDate:

        [Column()]
        [JsonProperty()]
        public DateTime? NextSendDate { get; set; }

        #endregion

        #region IsUrgent:

        [Column()]
        [JsonProperty()]
        public Boolean? IsUrgent { get; set; }

        #endregion

        #region NextSendDate2:

        [Column()]
        [JsonProperty()]
        public DateTime? NextSendDate2 { get; set; }

        #endregion

        #region NextSendDate3:

        [Column()]
        [JsonProperty()]
        public DateTime? NextSendDate3 { get; set; }

        #endregion

        #region RQDate:

        [Column()]
        [JsonProperty()]
        public DateTime? RQDate { get; set; }

        #endregion

        #region EndHours:

        /// <summary>
        /// EndHours and RangeDays are plain int? counts with no range attribute, so the model
        /// rejects neither zero nor negative values.
        /// </summary>
        [Column()]
        [JsonProperty()]
        public int? EndHours { get; set; }

        #endregion

        #region RangeDays:

        [Column()]
        [JsonProperty()]
        public int? RangeDays { get; set; }

        #endregion

        #region Kind:

        /// <summary>
        ///  1=叫貨 0=配送
        /// </summary>
        [Column()]
        [JsonProperty()]
        public int? Kind { get; set; }

        #endregion

        #region Info:

        /// <summary>
        /// Info is the only string field, and no length limit is declared for it.
        /// </summary>
        [Column()]
        [JsonProperty()]
        public string Info { get; set; }

        #endregion
        #endregion 已產生欄位
    }

    /// <summary>
    /// SP.DeptCanSendDateEx實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class SP_DeptCanSendDateExModel : SP_DeptCanSendDateExBaseModel
    {
        #region 請在此加入自定義欄位
        #endregion 請在此加入自定義欄位
    }

    #endregion LANVIVEX.SP.DeptCanSendDateEx
}
