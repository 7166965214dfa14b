/*
 * Maps the Wpoztmf table with the GUID Ztmf800 as key, required on create. Default order runs over
 * four columns, Ztmf710, Ztmf001, Ztmf002 and Ztmf003, so rows group by Ztmf710 and then by start
 * time, end time and range. The start and end date columns are nullable DateTime values, while the
 * weekly start and end pairs are short strings. Text length limits apply on create and edit, and
 * the audit properties map to Ztmf996 to Ztmf999.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    [TableName("Wpoztmf")]
    [KeyField("Ztmf800")]
    [OrderBy("Ztmf710, Ztmf001, Ztmf002, Ztmf003")]
    public class WpoztmfBaseModel: LanvivexCustActiveRecord {
		
        [DisplayName("暫停叫貨起始時間")]
		[Column]
		[JsonProperty]
            public DateTime? Ztmf001 { get; set; }
		
        [DisplayName("暫停叫貨結束時間")]
		[Column]
		[JsonProperty]
            public DateTime? Ztmf002 { get; set; }
		
        /// <summary>
        /// Ztmf003 and Ztmf005 are nullable ints with no range check, so any integer or null
        /// passes.
        /// </summary>
        [DisplayName("暫停範圍")]
		[Column]
		[JsonProperty]
            public int? Ztmf003 { get; set; }
		
        [DisplayName("暫停原因")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 200)]
            public string Ztmf004 { get; set; }
		
        [DisplayName("暫停類別")]
		[Column]
		[JsonProperty]
            public int? Ztmf005 { get; set; }
		
        [DisplayName("暫停周次")]
		[Column]
		[JsonProperty]
            public int? Ztmf006 { get; set; }
		
        /// <summary>
        /// Stored as text capped at 5 characters rather than as DateTime, and no format is checked
        /// beyond that length.
        /// </summary>
        [DisplayName("暫停叫貨周次起始時間一")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 5)]
            public string Ztmf007 { get; set; }
		
        [DisplayName("暫停叫貨周次結束時間一")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 5)]
            public string Ztmf008 { get; set; }
		
        [DisplayName("暫停叫貨周次起始時間二")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 5)]
            public string Ztmf009 { get; set; }
		
        [DisplayName("暫停叫貨周次結束時間二")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 5)]
            public string Ztmf010 { get; set; }
		
        [DisplayName("企業別代號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 12)]
            public string Ztmf710 { get; set; }
		
        /// <summary>
        /// The key is checked only on create. Edits do not check it.
        /// </summary>
        [DisplayName("GUID")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Create)]
            public Guid? Ztmf800 { get; set; }
        /// <summary>
        /// Binds the base audit properties to Ztmf996 through Ztmf999 by explicit name.
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Ztmf996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string CreatorId { get; set; }

        [DisplayName("建立日期")]
        [Column("Ztmf997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        [DisplayName("上次修改人員")]
        [Column("Ztmf998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Edit, 20)]
        public override string EditorId { get; set; }

        [DisplayName("上次修改日期")]
        [Column("Ztmf999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }
    }
}
