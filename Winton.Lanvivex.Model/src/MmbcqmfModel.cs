/*
 * Maps Mmbcqmf rows onto MmbcqmfBaseModel, whose rows are identified and ordered by the pair
 * Cqmf710 and Cqmf001, and adds MmbcqmfModel on top with three extra ResultColumn strings. The
 * base class overrides the CreatorId, CreateAt, EditorId and EditAt members it inherits from
 * LanvivexCustActiveRecord. It maps them by explicit column name to Cqmf996 through Cqmf999, so
 * those inherited audit properties land in this table's own columns.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region LANVIVEXMmbcqmf

    /// <summary>
    /// The key is composite, and both parts are marked RequiredField at Save, so a row missing
    /// either Cqmf710 or Cqmf001 fails save validation; Cqmf800 is a Guid but is not part of the
    /// key.
    /// </summary>
    [TableName("Mmbcqmf")]
    [KeyField("Cqmf710,Cqmf001")]
    [OrderBy("Cqmf710,Cqmf001")]
    public class MmbcqmfBaseModel : LanvivexCustActiveRecord
    {
        #region 主程式會使用到的方法/屬性
        #endregion 主程式會使用到的方法/屬性

        #region 欄位

        #region Cqmf001:裁切原則代號
        [DisplayName("裁切原則代號"), Column()]
        [JsonProperty()]
        [RequiredField(ValidateAt.Save)]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 10)]
        public string Cqmf001 { get; set; }
        #endregion Cqmf001:裁切原則代號

        #region Cqmf002:材料品號
        [DisplayName("材料品號"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 20)]
        public string Cqmf002 { get; set; }
        #endregion Cqmf002:材料品號

        #region Cqmf003:單位
        [DisplayName("單位"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 12)]
        public string Cqmf003 { get; set; }
        #endregion Cqmf003:單位

        #region Cqmf007:備註
        [DisplayName("備註"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 250)]
        public string Cqmf007 { get; set; }
        #endregion Cqmf007:備註

        #region Cqmf040:門市可裁切
        /// <summary>
        /// Cqmf040 is a nullable bool with no RequiredField, so null, true and false stay three
        /// distinct states.
        /// </summary>
        [DisplayName("門市可裁切"), Column()]
        [JsonProperty()]
        public bool? Cqmf040 { get; set; }
        #endregion Cqmf040:門市可裁切

        #region Cqmf710:企業別代號
        [DisplayName("企業別代號"), Column()]
        [JsonProperty()]
        [RequiredField(ValidateAt.Save)]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 12)]
        public string Cqmf710 { get; set; }
        #endregion Cqmf710:企業別代號

        #region Cqmf800:GUID
        [DisplayName("GUID"), Column()]
        [JsonProperty()]
        public Guid? Cqmf800 { get; set; }
        #endregion Cqmf800:GUID

        #region Cqmf996:建立人員
        [DisplayName("建立人員"), Column("Cqmf996")]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 20)]
        public override string CreatorId { get; set; }
        #endregion Cqmf996:建立人員

        #region Cqmf997:建立日期
        [DisplayName("建立日期"), Column("Cqmf997")]
        [JsonProperty()]
        public override DateTime? CreateAt { get; set; }
        #endregion Cqmf997:建立日期

        #region Cqmf998:上次修改人員
        [DisplayName("上次修改人員"), Column("Cqmf998")]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 20)]
        public override string EditorId { get; set; }
        #endregion Cqmf998:上次修改人員

        #region Cqmf999:上次修改日期
        [DisplayName("上次修改日期"), Column("Cqmf999")]
        [JsonProperty()]
        public override DateTime? EditAt { get; set; }
        #endregion Cqmf999:上次修改日期

        #region Cqmfa01:裁切批量
        /// <summary>
        /// The property is named Cqmfa01iqty while its region reads Cqmfa01, and its Column
        /// attribute passes no explicit name, unlike Cqmf996 to Cqmf999. Precision is declared
        /// through DecimalPrecision with the arguments Lpdt036 and 26 for Save and Submit, and the
        /// Currency rule is declared for Submit only.
        /// </summary>
        [DisplayName("裁切批量"), Column()]
        [JsonProperty()]
        [Currency(ValidateAt.Submit)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.Save | ValidateAt.Submit)]
        public decimal? Cqmfa01iqty { get; set; }
        #endregion Cqmfa01:裁切批量

        #endregion 欄位
    }

    /// <summary>
    /// Lanvivex_Mmbcqmf實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class MmbcqmfModel : MmbcqmfBaseModel
    {
        #region 主程式會使用到的方法/屬性
        #endregion 主程式會使用到的方法/屬性

        #region 欄位

        #region Cqmf002Name:材料品名
        /// <summary>
        /// These three properties exist only on MmbcqmfModel and use ResultColumn rather than
        /// Column, which sets them apart from the stored Cqmf fields; each pairs by name with
        /// Cqmf002 or Cqmf003 in the base class.
        /// </summary>
        [DisplayName("材料品名")]
        [ResultColumn()]
        [JsonProperty()]
        public string Cqmf002Name { get; set; }
        #endregion Cqmf002Name:材料品名
        #region Cqmf002Spec:規格
        [DisplayName("規格")]
        [ResultColumn()]
        [JsonProperty()]
        public string Cqmf002Spec { get; set; }
        #endregion Cqmf002Spec:規格
        #region Cqmf003Name:單位名稱
        [DisplayName("單位名稱")]
        [ResultColumn()]
        [JsonProperty()]
        public string Cqmf003Name { get; set; }
        #endregion Cqmf003Name:單位名稱

        #endregion 欄位
    }

    #endregion LANVIVEXMmbcqmf
}
