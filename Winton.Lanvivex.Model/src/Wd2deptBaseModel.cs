/*
 * Maps the Wd2dept table onto an active record keyed by the pair Dept710 and Dept001, sorted in
 * that same order. Both key parts must be supplied on insert, and string lengths are checked on
 * every save. The inherited audit properties CreatorId, CreateAt, EditorId and EditAt are
 * overridden only to bind them to the Dept996 to Dept999 columns. Because they are overrides, code
 * that goes through the base type's audit members reaches this table's own columns.
 */
using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    [TableName("Wd2dept")]
    [KeyField(nameof(Dept710) + "," + nameof(Dept001))]
    [OrderBy(nameof(Dept710) + "," + nameof(Dept001))]
    public class Wd2deptBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// Second part of the composite key, and the only part that carries isPrimaryKey on its
        /// Column attribute; Dept710 joins the key only through KeyField.
        /// </summary>
        [DisplayName("部門代號")]
        [Column(isPrimaryKey: true)]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dept001 { get; set; }

        [DisplayName("部門簡稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Dept002 { get; set; }

        [DisplayName("部門全稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 60)]
        public string Dept003 { get; set; }

        [DisplayName("對應廠別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dept004 { get; set; }

        [DisplayName("對應庫別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dept005 { get; set; }

        [DisplayName("英文名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 60)]
        public string Dept006 { get; set; }

        [DisplayName("部門主管")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 12)]
        public string Dept007 { get; set; }

        [DisplayName("啟用")]
        [Column]
        [JsonProperty]
        public bool? Dept008 { get; set; }

        [DisplayName("帳務使用")]
        [Column]
        [JsonProperty]
        public bool? Dept009 { get; set; }

        [DisplayName("隸屬部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dept010 { get; set; }

        [DisplayName("最高部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dept011 { get; set; }

        /// <summary>
        /// Nullable int with no range check, so negative values or null pass validation; the same
        /// holds for Dept014.
        /// </summary>
        [DisplayName("階層")]
        [Column]
        [JsonProperty]
        public int? Dept012 { get; set; }

        [DisplayName("最下層")]
        [Column]
        [JsonProperty]
        public bool? Dept013 { get; set; }

        [DisplayName("下轄門市未叫貨提醒天數")]
        [Column]
        [JsonProperty]
        public int? Dept014 { get; set; }

        [DisplayName("部門全碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 12)]
        public string Dept250 { get; set; }

        /// <summary>
        /// Listed first in KeyField and OrderBy, so records sort by this value before Dept001; for
        /// example ("A","002") comes before ("B","001").
        /// </summary>
        [DisplayName("公司別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Dept710 { get; set; }

        [DisplayName("唯一識別碼")]
        [Column]
        [JsonProperty]
        public Guid? Dept800 { get; set; }

        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Dept880 { get; set; }

        /// <summary>
        /// Overrides the inherited property so that it is stored in the column named Dept996 by the
        /// Column attribute; the next three members map to Dept997 to Dept999 in the same way.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Dept996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Dept997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Dept998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Dept999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
