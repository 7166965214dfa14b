/*
 * Maps the Wpotgzs table, whose integer Tgzs001 is both key and sort order and is required on
 * create. The text fields have create and edit length limits, while the interval, enable flag and
 * GUID are nullable and unchecked. Audit properties are overridden onto Tgzs996 to Tgzs999.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    [TableName("Wpotgzs")]
    [KeyField("Tgzs001")]
    [OrderBy("Tgzs001")]
    public class WpotgzsBaseModel: LanvivexCustActiveRecord {
		
        /// <summary>
        /// Key and default order, required only at creation, so edits may pass it empty without
        /// failing this check.
        /// </summary>
        [DisplayName("展示區塊序號")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Create)]
            public int? Tgzs001 { get; set; }
		
        [DisplayName("展示區塊名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
            public string Tgzs002 { get; set; }
		
        [DisplayName("播放隔開秒數")]
		[Column]
		[JsonProperty]
            public int? Tgzs003 { get; set; }
		
        /// <summary>
        /// A nullable bool, so a row can be enabled, disabled or unset.
        /// </summary>
        [DisplayName("啟用")]
		[Column]
		[JsonProperty]
            public bool? Tgzs004 { get; set; }
		
        [DisplayName("企業別")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 12)]
            public string Tgzs710 { get; set; }
		
        /// <summary>
        /// Unlike Wpotgzp, the GUID here is neither key nor required.
        /// </summary>
        [DisplayName("GUID")]
		[Column]
		[JsonProperty]
            public Guid? Tgzs800 { get; set; }
        /// <summary>
        /// Audit overrides are bound by explicit column names Tgzs996 to Tgzs999.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Tgzs996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Tgzs997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Tgzs998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Tgzs999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
