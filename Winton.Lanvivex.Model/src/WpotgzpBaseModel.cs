/*
 * Maps the Wpotgzp table to a record class through MicroOrm attributes and marks the same
 * properties for Json.NET. Each property is a nullable column, and MaxStringLength limits for text
 * are checked on both create and edit. The GUID column is the key and is required only on create.
 * Audit fields from the base record are overridden to point at explicitly named columns.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    /// <summary>
    /// The key is the GUID Tgzp800, but default ordering uses Tgzp001, so rows with the same block
    /// number come out together in no stated order.
    /// </summary>
    [TableName("Wpotgzp")]
    [KeyField("Tgzp800")]
    [OrderBy("Tgzp001")]
    public class WpotgzpBaseModel: LanvivexCustActiveRecord {
		
        /// <summary>
        /// Has the same display name as Tgzs001, the key of the Wpotgzs model, and it has no length
        /// or required check here.
        /// </summary>
        [DisplayName("展示區塊序號")]
		[Column]
		[JsonProperty]
            public int? Tgzp001 { get; set; }
		
        [DisplayName("圖片系統檔名")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 50)]
            public string Tgzp003 { get; set; }
		
        [DisplayName("圖片原始檔名")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 60)]
            public string Tgzp004 { get; set; }
		
        [DisplayName("圖片附檔名")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 10)]
            public string Tgzp005 { get; set; }
		
        [DisplayName("圖片檔案大小")]
		[Column]
		[JsonProperty]
            public int? Tgzp006 { get; set; }
		
        [DisplayName("圖片名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 60)]
            public string Tgzp007 { get; set; }
		
        /// <summary>
        /// A nullable int with no range check, so an order value can be missing, negative or
        /// duplicated within a block.
        /// </summary>
        [DisplayName("播放順序")]
		[Column]
		[JsonProperty]
            public int? Tgzp008 { get; set; }
		
        /// <summary>
        /// Tgzp010 has the same display name as CreateAt, but it maps to a separate column, Tgzp010
        /// rather than Tgzp997.
        /// </summary>
        [DisplayName("建立日期")]
		[Column]
		[JsonProperty]
            public DateTime? Tgzp010 { get; set; }
		
        [DisplayName("展示起始日期")]
		[Column]
		[JsonProperty]
            public DateTime? Tgzp011 { get; set; }
		
        [DisplayName("展示結束日期")]
		[Column]
		[JsonProperty]
            public DateTime? Tgzp012 { get; set; }
		
        [DisplayName("備註")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 200)]
            public string Tgzp020 { get; set; }
		
        [DisplayName("超鏈接網址")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 100)]
            public string Tgzp031 { get; set; }
		
        [DisplayName("企業別")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 12)]
            public string Tgzp710 { get; set; }
		
        /// <summary>
        /// Required only at ValidateAt.Create, so an edit does not check it even though it is the
        /// key field.
        /// </summary>
        [DisplayName("GUID")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Create)]
            public Guid? Tgzp800 { get; set; }
        /// <summary>
        /// These four overrides take the base class audit properties and bind them to Tgzp996
        /// through Tgzp999 by explicit column name.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Tgzp996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Tgzp997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Tgzp998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Tgzp999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
