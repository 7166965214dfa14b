/*
 * Maps the Wpowysl table with Wysl001 as key and sort order, and marks each column for Json.NET.
 * The key is required on both create and edit, while the text length limits apply only on edit, so
 * an over-long value passes creation. The date, GUID and decimal quantity and amount fields are
 * nullable with no validation, and this class adds no audit column overrides.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    [TableName("Wpowysl")]
    [KeyField("Wysl001")]
    [OrderBy("Wysl001")]
    public class WpowyslBaseModel: LanvivexCustActiveRecord {
		
        /// <summary>
        /// Required on create and edit, but its 6-character limit is checked only at Edit.
        /// </summary>
        [DisplayName("門市")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.Create | ValidateAt.Edit)]
		[MaxStringLength(ValidateAt.Edit, 6)]
            public string Wysl001 { get; set; }
		
        [DisplayName("訂貨日期")]
		[Column]
		[JsonProperty]
            public DateTime? Wysl002 { get; set; }
		
        /// <summary>
        /// The 20-character limit is checked only on edit, so a created record can hold longer text
        /// until it is next edited.
        /// </summary>
        [DisplayName("品號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Edit, 20)]
            public string Wysl003 { get; set; }
		
        [DisplayName("單位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Edit, 6)]
            public string Wysl004 { get; set; }
		
        [DisplayName("依據起始日期")]
		[Column]
		[JsonProperty]
            public DateTime? Wysl005 { get; set; }
		
        [DisplayName("依據截止日期")]
		[Column]
		[JsonProperty]
            public DateTime? Wysl006 { get; set; }
		
        /// <summary>
        /// A nullable int with no range check.
        /// </summary>
        [DisplayName("BOM展開執行次數")]
		[Column]
		[JsonProperty]
            public int? Wysl099 { get; set; }
		
        [DisplayName("MFGUID")]
		[Column]
		[JsonProperty]
            public Guid? Wysl700 { get; set; }
		
        [DisplayName("企業別代號")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.Edit, 6)]
            public string Wysl710 { get; set; }
		
        [DisplayName("GUID")]
		[Column]
		[JsonProperty]
            public Guid? Wysl800 { get; set; }
		
        /// <summary>
        /// The only property whose DisplayName is empty.
        /// </summary>
        [DisplayName("")]
		[Column]
		[JsonProperty]
            public Guid? Wysl880 { get; set; }
		
        /// <summary>
        /// These decimal columns carry no precision or range attributes, so any decimal, including
        /// a negative one, passes validation here.
        /// </summary>
        [DisplayName("銷售量")]
		[Column]
		[JsonProperty]
            public decimal? Wysla01iqty { get; set; }
		
        [DisplayName("預估銷售量")]
		[Column]
		[JsonProperty]
            public decimal? Wysla02iqty { get; set; }
		
        [DisplayName("銷售額")]
		[Column]
		[JsonProperty]
            public decimal? Wysla1damnt { get; set; }
		
        [DisplayName("單價")]
		[Column]
		[JsonProperty]
            public decimal? Wysla1dpric { get; set; }
		
        [DisplayName("預估銷售額")]
		[Column]
		[JsonProperty]
            public decimal? Wysla2damnt { get; set; }
		
        [DisplayName("依據營業額")]
		[Column]
		[JsonProperty]
            public decimal? Wyslb1damnt { get; set; }
		
        [DisplayName("目標營業額")]
		[Column]
		[JsonProperty]
            public decimal? Wyslb2damnt { get; set; }
    }
}
