/*
 * Maps each row of the Wvwk1mf table onto one active-record object, with one nullable property per
 * column. Every property carries the ResultColumn marker for the micro-ORM and JsonProperty for
 * Newtonsoft.Json. The row is identified by the pair K1mf000 plus K1mf100, and OrderBy lists the
 * same two columns in the same sequence. Validation is declared per property through attributes
 * whose ValidateAt flags pick the stage: the required rules are listed for creating, while most
 * length and currency rules are listed for editing only. Every value type is nullable, so a
 * missing value is null rather than zero, false, Guid.Empty or DateTime.MinValue. The class
 * declares no methods; any behaviour comes from LanvivexActiveRecord.
 */
namespace Winton.Lanvivex.Model
{
    using Newtonsoft.Json;
    using System;
    using Winton.Core.MicroOrm;
    
    /// <summary>
    /// To describe the base table structure of the Wvwk1mf model
    /// </summary>
    [TableName("Wvwk1mf")]
    [KeyField("K1mf000,K1mf100")]
    [OrderBy("K1mf000,K1mf100")]
    public class Wvwk1mfBaseModel : LanvivexActiveRecord
    {
        #region Properties

        #region "K1mf000"

        /// <summary>
        /// First half of the composite key. Its required rule is declared for Creating only, and
        /// its 10-character limit for Editing only. A new record without it fails the required
        /// check on creation.
        /// </summary>
        [DisplayName("作業別代號")]
        [ResultColumn, JsonProperty, RequiredField(ValidateAt.Creating), MaxStringLength(ValidateAt.Editing, 10)]
        public string K1mf000 { get; set; }

        #endregion

        #region "K1mf001"

        /// <summary>
        /// Labelled store code (1), capped at 6 characters when editing. K1mf002 mirrors it with
        /// the same cap, and the store name columns K1mf011 and K1mf012 pair with them at 30
        /// characters each.
        /// </summary>
        [DisplayName("門市代號(1)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 6)]
        public string K1mf001 { get; set; }

        #endregion

        #region "K1mf002"

        [DisplayName("門市代號(2)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 6)]
        public string K1mf002 { get; set; }

        #endregion

        #region "K1mf003"

        /// <summary>
        /// K1mf003 and K1mf004 are labelled date (1) and date (2). No attribute relates them, so
        /// nothing in this class checks that one comes before the other.
        /// </summary>
        [DisplayName("日期(1)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf003 { get; set; }

        #endregion

        #region "K1mf004"

        [DisplayName("日期(2)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf004 { get; set; }

        #endregion

        #region "K1mf005"

        /// <summary>
        /// Labelled sequence number. It is nullable and has no range attribute, so null, zero and
        /// negative values all pass the checks declared here.
        /// </summary>
        [DisplayName("序號")]
        [ResultColumn, JsonProperty]
        public int? K1mf005 { get; set; }

        #endregion

        #region "K1mf006"

        /// <summary>
        /// Three-state confirmation flag: null, false and true are distinct values. Code that reads
        /// null as unconfirmed must do so explicitly, for example with GetValueOrDefault(), which
        /// yields false. The confirmation time is kept separately in K1mf600.
        /// </summary>
        [DisplayName("已確認")]
        [ResultColumn, JsonProperty]
        public bool? K1mf006 { get; set; }

        #endregion

        #region "K1mf007"

        /// <summary>
        /// K1mf007 and K1mf008 are labelled ERP download time and ERP import flag. They are
        /// separate columns, and nothing in this class sets one when the other changes.
        /// </summary>
        [DisplayName("下載至ERP時間")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf007 { get; set; }

        #endregion

        #region "K1mf008"

        [DisplayName("ERP導入標誌")]
        [ResultColumn, JsonProperty]
        public bool? K1mf008 { get; set; }

        #endregion

        #region "K1mf010"

        /// <summary>
        /// Remark column and one of only two properties whose length rule lists both Creating and
        /// Editing. A 201-character remark is therefore flagged at either stage, not just on edit.
        /// </summary>
        [DisplayName("備註")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Creating | ValidateAt.Editing, 200)]
        public string K1mf010 { get; set; }

        #endregion

        #region "K1mf011"

        [DisplayName("門市名稱(1)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf011 { get; set; }

        #endregion

        #region "K1mf012"

        [DisplayName("門市名稱(2)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf012 { get; set; }

        #endregion

        #region "K1mf100"

        /// <summary>
        /// Second half of the composite key: required when creating and capped at 30 characters
        /// when editing. Two rows may share K1mf000 as long as their K1mf100 values differ, for
        /// example ("A", "001") and ("A", "002").
        /// </summary>
        [DisplayName("單號")]
        [ResultColumn, JsonProperty, RequiredField(ValidateAt.Creating), MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf100 { get; set; }

        #endregion

        #region "K1mf101"

        /// <summary>
        /// K1mf101 to K1mf107 and K1mf110 to K1mf125 are generic string slots labelled string (1)
        /// to (23). Their editing limits vary between 30, 50, 60, 100 and 200 characters, so check
        /// each slot's attribute before storing a longer value.
        /// </summary>
        [DisplayName("字串(1)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf101 { get; set; }

        #endregion

        #region "K1mf102"

        [DisplayName("字串(2)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf102 { get; set; }

        #endregion

        #region "K1mf103"

        [DisplayName("字串(3)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf103 { get; set; }

        #endregion

        #region "K1mf104"

        [DisplayName("字串(4)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 200)]
        public string K1mf104 { get; set; }

        #endregion

        #region "K1mf105"

        [DisplayName("字串(5)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf105 { get; set; }

        #endregion

        #region "K1mf106"

        [DisplayName("字串(6)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf106 { get; set; }

        #endregion

        #region "K1mf107"

        [DisplayName("字串(7)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf107 { get; set; }

        #endregion

        #region "K1mf108"

        /// <summary>
        /// K1mf108, K1mf109 and K1mf230 to K1mf232 are generic nullable flags labelled Bit (1) to
        /// (5). In column-number order they sit between the string slots and the integer slots.
        /// </summary>
        [DisplayName("Bit(1)")]
        [ResultColumn, JsonProperty]
        public bool? K1mf108 { get; set; }

        #endregion

        #region "K1mf109"

        [DisplayName("Bit(2)")]
        [ResultColumn, JsonProperty]
        public bool? K1mf109 { get; set; }

        #endregion

        #region "K1mf110"

        /// <summary>
        /// Unlike the other generic string slots, this one has no MaxStringLength attribute, so no
        /// length is checked for it at any stage.
        /// </summary>
        [DisplayName("字串(8)")]
        [ResultColumn, JsonProperty]
        public string K1mf110 { get; set; }

        #endregion

        #region "K1mf111"

        [DisplayName("字串(9)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 60)]
        public string K1mf111 { get; set; }

        #endregion

        #region "K1mf112"

        [DisplayName("字串(10)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf112 { get; set; }

        #endregion

        #region "K1mf113"

        [DisplayName("字串(11)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf113 { get; set; }

        #endregion

        #region "K1mf114"

        [DisplayName("字串(12)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf114 { get; set; }

        #endregion

        #region "K1mf115"

        [DisplayName("字串(13)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 200)]
        public string K1mf115 { get; set; }

        #endregion

        #region "K1mf116"

        [DisplayName("字串(14)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 50)]
        public string K1mf116 { get; set; }

        #endregion

        #region "K1mf117"

        [DisplayName("字串(15)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 50)]
        public string K1mf117 { get; set; }

        #endregion

        #region "K1mf118"

        [DisplayName("字串(16)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 50)]
        public string K1mf118 { get; set; }

        #endregion

        #region "K1mf119"

        [DisplayName("字串(17)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf119 { get; set; }

        #endregion

        #region "K1mf120"

        [DisplayName("字串(18)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf120 { get; set; }

        #endregion

        #region "K1mf121"

        [DisplayName("字串(19)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf121 { get; set; }

        #endregion

        #region "K1mf122"

        [DisplayName("字串(20)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 30)]
        public string K1mf122 { get; set; }

        #endregion

        #region "K1mf123"

        [DisplayName("字串(21)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf123 { get; set; }

        #endregion

        #region "K1mf124"

        [DisplayName("字串(22)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf124 { get; set; }

        #endregion

        #region "K1mf125"

        [DisplayName("字串(23)")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 100)]
        public string K1mf125 { get; set; }

        #endregion

        #region "K1mf201"

        /// <summary>
        /// K1mf201 to K1mf208 are generic integer slots labelled integer (1) to (8). They have no
        /// range attributes, so any int value or null passes.
        /// </summary>
        [DisplayName("整數(1)")]
        [ResultColumn, JsonProperty]
        public int? K1mf201 { get; set; }

        #endregion

        #region "K1mf202"

        [DisplayName("整數(2)")]
        [ResultColumn, JsonProperty]
        public int? K1mf202 { get; set; }

        #endregion

        #region "K1mf203"

        [DisplayName("整數(3)")]
        [ResultColumn, JsonProperty]
        public int? K1mf203 { get; set; }

        #endregion

        #region "K1mf204"

        [DisplayName("整數(4)")]
        [ResultColumn, JsonProperty]
        public int? K1mf204 { get; set; }

        #endregion

        #region "K1mf205"

        [DisplayName("整數(5)")]
        [ResultColumn, JsonProperty]
        public int? K1mf205 { get; set; }

        #endregion

        #region "K1mf206"

        [DisplayName("整數(6)")]
        [ResultColumn, JsonProperty]
        public int? K1mf206 { get; set; }

        #endregion

        #region "K1mf207"

        [DisplayName("整數(7)")]
        [ResultColumn, JsonProperty]
        public int? K1mf207 { get; set; }

        #endregion

        #region "K1mf208"

        [DisplayName("整數(8)")]
        [ResultColumn, JsonProperty]
        public int? K1mf208 { get; set; }

        #endregion

        #region "K1mf230"

        [DisplayName("Bit(3)")]
        [ResultColumn, JsonProperty]
        public bool? K1mf230 { get; set; }

        #endregion

        #region "K1mf231"

        [DisplayName("Bit(4)")]
        [ResultColumn, JsonProperty]
        public bool? K1mf231 { get; set; }

        #endregion

        #region "K1mf232"

        [DisplayName("Bit(5)")]
        [ResultColumn, JsonProperty]
        public bool? K1mf232 { get; set; }

        #endregion

        #region "K1mf301"

        /// <summary>
        /// K1mf301 to K1mf308 are the only decimal columns, and each carries the Currency rule at
        /// the Editing stage only.
        /// </summary>
        [DisplayName("數量(1)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf301 { get; set; }

        #endregion

        #region "K1mf302"

        [DisplayName("數量(2)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf302 { get; set; }

        #endregion

        #region "K1mf303"

        [DisplayName("數量(3)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf303 { get; set; }

        #endregion

        #region "K1mf304"

        [DisplayName("數量(4)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf304 { get; set; }

        #endregion

        #region "K1mf305"

        [DisplayName("數量(5)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf305 { get; set; }

        #endregion

        #region "K1mf306"

        [DisplayName("數量(5)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf306 { get; set; }

        #endregion

        #region "K1mf307"

        [DisplayName("數量(5)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf307 { get; set; }

        #endregion

        #region "K1mf308"

        [DisplayName("數量(5)")]
        [ResultColumn, JsonProperty, Currency(ValidateAt.Editing)]
        public decimal? K1mf308 { get; set; }

        #endregion

        #region "K1mf401"

        /// <summary>
        /// K1mf401 to K1mf407 are generic date slots. Like every DateTime? in this class, they
        /// carry nothing beyond ResultColumn and JsonProperty, so no range or ordering between them
        /// is checked.
        /// </summary>
        [DisplayName("日期(3)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf401 { get; set; }

        #endregion

        #region "K1mf402"

        [DisplayName("日期(4)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf402 { get; set; }

        #endregion

        #region "K1mf403"

        [DisplayName("日期(5)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf403 { get; set; }

        #endregion

        #region "K1mf404"

        [DisplayName("日期(6)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf404 { get; set; }

        #endregion

        #region "K1mf405"

        [DisplayName("日期(4)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf405 { get; set; }

        #endregion

        #region "K1mf406"

        [DisplayName("日期(5)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf406 { get; set; }

        #endregion

        #region "K1mf407"

        [DisplayName("日期(6)")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf407 { get; set; }

        #endregion

        #region "K1mf500"

        /// <summary>
        /// Labelled draft version number and capped at 20 characters when editing.
        /// </summary>
        [DisplayName("底稿版號")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 20)]
        public string K1mf500 { get; set; }

        #endregion

        #region "K1mf600"

        [DisplayName("確認時間")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf600 { get; set; }

        #endregion

        #region "K1mf780"

        /// <summary>
        /// K1mf780 to K1mf782 are optional GUIDs with no validation. K1mf800, by contrast, is
        /// required on creation.
        /// </summary>
        [DisplayName("GUID1")]
        [ResultColumn, JsonProperty]
        public Guid? K1mf780 { get; set; }

        #endregion

        #region "K1mf781"

        [DisplayName("GUID2")]
        [ResultColumn, JsonProperty]
        public Guid? K1mf781 { get; set; }

        #endregion

        #region "K1mf782"

        [DisplayName("GUID3")]
        [ResultColumn, JsonProperty]
        public Guid? K1mf782 { get; set; }

        #endregion

        #region "K1mf800"

        /// <summary>
        /// Required when creating even though the type is nullable. The nullable type lets an unset
        /// value stay null, where a plain Guid would hold Guid.Empty.
        /// </summary>
        [DisplayName("GUID")]
        [ResultColumn, JsonProperty, RequiredField(ValidateAt.Creating)]
        public Guid? K1mf800 { get; set; }

        #endregion

        #region "K1mf805"

        /// <summary>
        /// Labelled order-forecast method. It is stored as an int code, and this class defines none
        /// of its values.
        /// </summary>
        [DisplayName("叫貨預測方式")]
        [ResultColumn, JsonProperty]
        public int? K1mf805 { get; set; }

        #endregion

        #region "K1mf930"

        /// <summary>
        /// Labelled mobile OS. Like K1mf805, it is an int code with no enum or range declared here.
        /// </summary>
        [DisplayName("手機版OS系統")]
        [ResultColumn, JsonProperty]
        public int? K1mf930 { get; set; }

        #endregion


        #region "K1mf931"

        [DisplayName("IE系統名稱")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 50)]
        public string K1mf931 { get; set; }

        #endregion

        #region "K1mf932"

        /// <summary>
        /// The other property whose length rule lists both Editing and Creating, so a 51-character
        /// device code is flagged on create as well as on edit.
        /// </summary>
        [DisplayName("支付手機機器碼")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing | ValidateAt.Creating, 50)]
        public string K1mf932 { get; set; }

        #endregion

        #region "K1mf933"

        /// <summary>
        /// Labelled payment request time and nullable, so a record with no request keeps it as
        /// null.
        /// </summary>
        [DisplayName("申請支付時間")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf933 { get; set; }

        #endregion

        #region "K1mf989"

        /// <summary>
        /// K1mf989 and K1mf990 hold the submitter and submission date. The submitter is capped at
        /// 20 characters when editing.
        /// </summary>
        [DisplayName("提交人員")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 20)]
        public string K1mf989 { get; set; }

        #endregion

        #region "K1mf990"

        [DisplayName("提交日期")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf990 { get; set; }

        #endregion

        #region "K1mf996"

        /// <summary>
        /// K1mf996 to K1mf999 hold the creator, creation date, modifier and modification date. Both
        /// user columns are capped at 20 characters when editing, and nothing in this class assigns
        /// any of the four.
        /// </summary>
        [DisplayName("建立人員")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 20)]
        public string K1mf996 { get; set; }

        #endregion

        #region "K1mf997"

        [DisplayName("建立日期")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf997 { get; set; }

        #endregion

        #region "K1mf998"

        [DisplayName("修改人員")]
        [ResultColumn, JsonProperty, MaxStringLength(ValidateAt.Editing, 20)]
        public string K1mf998 { get; set; }

        #endregion

        #region "K1mf999"

        [DisplayName("修改日期")]
        [ResultColumn, JsonProperty]
        public DateTime? K1mf999 { get; set; }

        #endregion

        #endregion
    }
}
