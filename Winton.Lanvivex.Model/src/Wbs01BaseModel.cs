/*
 * Declares the columns of table Wbs01 as properties whose attributes give the MicroOrm layer the
 * table, key and sort column, set validation limits and display names, and mark each property for
 * Newtonsoft.Json serialization. Bs01001 is the single key and sort column, and the only field
 * marked required. Every string length limit is checked only at ValidateAt.Update. Value-type
 * fields are nullable, so an unset column can hold null where a plain int would default to 0.
 * Wbs01Model inherits all of this unchanged.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Model;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// KeyField and OrderBy refer to Bs01001 by string, so renaming that property means updating
    /// both attributes as well.
    /// </summary>
    [TableName("Wbs01")]
    [KeyField("Bs01001")]
    [OrderBy("Bs01001")]
    public class Wbs01BaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// The key column is the only one with RequiredField, and it applies at ValidateAt.All; its
        /// 6-character limit, like every length limit in this class, is checked only at Update.
        /// </summary>
        [Column(true), RequiredField(ValidateAt.All), MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("企業別代號")]
        public string Bs01001 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 12), JsonProperty]
        [DisplayName("簡稱")]
        public string Bs01002 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 60), JsonProperty]
        [DisplayName("名稱")]
        public string Bs01003 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 3), JsonProperty]
        [DisplayName("幣別代號")]
        public string Bs01004 { get; set; }

        /// <summary>
        /// A nullable int with no range attribute, so the attributes here accept any integer value
        /// or null.
        /// </summary>
        [Column, JsonProperty]
        [DisplayName("多重幣別")]
        public int? Bs01005 { get; set; }

        [Column, JsonProperty]
        [DisplayName("匯率運算符號")]
        public int? Bs01006 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("國別代號")]
        public string Bs01007 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("銷售單位")]
        public string Bs01008 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("採購單位")]
        public string Bs01009 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("請款單位")]
        public string Bs01010 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("付款單位")]
        public string Bs01011 { get; set; }

        /// <summary>
        /// A length limit caps size only; nothing here checks format or digits, so "ABCDEFGHI"
        /// passes this 9-character limit.
        /// </summary>
        [Column, MaxStringLength(ValidateAt.Update, 9), JsonProperty]
        [DisplayName("稅籍編號")]
        public string Bs01030 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 8), JsonProperty]
        [DisplayName("統一編號")]
        public string Bs01031 { get; set; }

        [Column, JsonProperty]
        [DisplayName("薪資所得申報方式")]
        public int? Bs01032 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 3), JsonProperty]
        [DisplayName("薪資所得所屬類別代號")]
        public string Bs01033 { get; set; }

        [Column, JsonProperty]
        [DisplayName("薪資每月日數")]
        public int? Bs01034 { get; set; }

        /// <summary>
        /// The only decimal column, so a fractional value such as 7.5 is held exactly, while the
        /// neighbouring count fields are whole ints.
        /// </summary>
        [Column, JsonProperty]
        [DisplayName("薪資每日時數")]
        public decimal? Bs01035 { get; set; }

        /// <summary>
        /// Bs01036 to Bs01039 are ints with no range attributes, so negative or very large values
        /// pass the attributes in this class.
        /// </summary>
        [Column, JsonProperty]
        [DisplayName("小數點位數(薪資所得)")]
        public int? Bs01036 { get; set; }

        [Column, JsonProperty]
        [DisplayName("小數點位數(自製數量)")]
        public int? Bs01037 { get; set; }

        [Column, JsonProperty]
        [DisplayName("小數點位數(自製單價)")]
        public int? Bs01038 { get; set; }

        [Column, JsonProperty]
        [DisplayName("小數點位數(自製金額)")]
        public int? Bs01039 { get; set; }

        /// <summary>
        /// Bs01040 to Bs01048 have display names beginning with "Cancel", but they are still mapped
        /// columns with the same kinds of attributes as the rest.
        /// </summary>
        [Column, MaxStringLength(ValidateAt.Update, 3), JsonProperty]
        [DisplayName("Cancel 稅捐機關代號")]
        public string Bs01040 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 4), JsonProperty]
        [DisplayName("Cancel 媒體代號")]
        public string Bs01041 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 40), JsonProperty]
        [DisplayName("負責人")]
        public string Bs01042 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 10), JsonProperty]
        [DisplayName("Cancel 媒體聯絡人")]
        public string Bs01043 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("Cancel 媒體聯絡電話")]
        public string Bs01044 { get; set; }

        /// <summary>
        /// The 1-character limit keeps the value to a single character, but nothing here restricts
        /// which character is used.
        /// </summary>
        [Column, MaxStringLength(ValidateAt.Update, 1), JsonProperty]
        [DisplayName("Cancel 上市公司註記")]
        public string Bs01045 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 1), JsonProperty]
        [DisplayName("Cancel 金融機構註記")]
        public string Bs01046 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 12), JsonProperty]
        [DisplayName("Cancel 房屋稅籍編號")]
        public string Bs01047 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 8), JsonProperty]
        [DisplayName("Cancel 總繳機構統一編號")]
        public string Bs01048 { get; set; }

        /// <summary>
        /// Bs01049 to Bs01055 and Bs01056 to Bs01062 are parallel groups with the same limits in
        /// order (6, 120, 20, 20, 20, 20, 40). A limit changed in one group is not carried over to
        /// the other.
        /// </summary>
        [Column, MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("(聯絡)郵遞區號")]
        public string Bs01049 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 120), JsonProperty]
        [DisplayName("(聯絡)地址")]
        public string Bs01050 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(聯絡)聯絡人員")]
        public string Bs01051 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(聯絡)電話")]
        public string Bs01052 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(聯絡)行動")]
        public string Bs01053 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(聯絡)傳真")]
        public string Bs01054 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 40), JsonProperty]
        [DisplayName("(聯絡)e-mail")]
        public string Bs01055 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 6), JsonProperty]
        [DisplayName("(設籍)郵遞區號")]
        public string Bs01056 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 120), JsonProperty]
        [DisplayName("(設籍)地址")]
        public string Bs01057 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(設籍)聯絡人員")]
        public string Bs01058 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(設籍)電話")]
        public string Bs01059 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(設籍)行動")]
        public string Bs01060 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("(設籍)傳真")]
        public string Bs01061 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 40), JsonProperty]
        [DisplayName("(設籍)e-mail")]
        public string Bs01062 { get; set; }

        /// <summary>
        /// At 240 characters this is the largest length limit in the class.
        /// </summary>
        [Column, MaxStringLength(ValidateAt.Update, 240), JsonProperty]
        [DisplayName("英文地址")]
        public string Bs01063 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 100), JsonProperty]
        [DisplayName("英文名稱")]
        public string Bs01064 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("機構代號")]
        public string Bs01065 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 20), JsonProperty]
        [DisplayName("稅務登記號")]
        public string Bs01066 { get; set; }

        /// <summary>
        /// None of the three Guid? columns is required or filled in by this class, so a newly built
        /// object has all three null until something sets them.
        /// </summary>
        [Column, JsonProperty]
        [DisplayName("GUID")]
        public Guid? Bs01800 { get; set; }

        [Column, JsonProperty]
        [DisplayName("")]
        public Guid? Bs01880 { get; set; }

        [Column, JsonProperty]
        [DisplayName("GUID(自動)")]
        public Guid? Bs01995 { get; set; }

        /// <summary>
        /// The creator and editor fields are ordinary columns capped at 10 characters, not
        /// overrides of base members as in WbwcopeBaseModel, and nothing in this class fills them.
        /// </summary>
        [Column, MaxStringLength(ValidateAt.Update, 10), JsonProperty]
        [DisplayName("建立人員")]
        public string Bs01996 { get; set; }

        /// <summary>
        /// Both date columns are nullable DateTime values, and no time-zone handling is applied in
        /// this class.
        /// </summary>
        [Column, JsonProperty]
        [DisplayName("建立日期")]
        public DateTime? Bs01997 { get; set; }

        [Column, MaxStringLength(ValidateAt.Update, 10), JsonProperty]
        [DisplayName("上次修改人員")]
        public string Bs01998 { get; set; }

        [Column, JsonProperty]
        [DisplayName("上次修改日期")]
        public DateTime? Bs01999 { get; set; }
    }
}
