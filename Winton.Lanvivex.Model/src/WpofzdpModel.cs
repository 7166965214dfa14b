/*
 * Maps the Wpofzdp table, whose labels describe a receiving department's bank account settings, to
 * an attribute-driven record class, plus an empty subclass that adds nothing. The table columns
 * live in WpofzdpBaseModel, and the shared audit members are overridden only to point them at the
 * Fzdp996 to Fzdp999 columns.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    /// <summary>
    /// The only key is the GUID column Fzdp800, which is also the only field here marked
    /// RequiredField, and default ordering uses that same column.
    /// </summary>
    [TableName("Wpofzdp")]
    [KeyField("Fzdp800")]
    [OrderBy("Fzdp800")]
    public class WpofzdpBaseModel : LanvivexCustActiveRecord {

        [DisplayName("收款部門"), JsonProperty, Column, MaxStringLength(12)]
        public string Fzdp001 { get; set; }
        
        /// <summary>
        /// This is a nullable flag, so null is a third state apart from true and false, and any
        /// reader has to handle it.
        /// </summary>
        [DisplayName("主帳戶"), JsonProperty, Column]
        public bool? Fzdp002 { get; set; }
        
        [DisplayName("銀行"), JsonProperty, Column, MaxStringLength(12)]
        public string Fzdp003 { get; set; }

        [DisplayName("銀行帳戶"), JsonProperty, Column, MaxStringLength(30)]
        public string Fzdp004 { get; set; }

        [DisplayName("備註"), JsonProperty, Column, MaxStringLength(250)]
        public string Fzdp005 { get; set; }

        [DisplayName("工商銀行商戶編號"), JsonProperty, Column, MaxStringLength(30)]
        public string Fzdp006 { get; set; }

        [DisplayName("工商銀行商戶協議編號"), JsonProperty, Column, MaxStringLength(50)]
        public string Fzdp007 { get; set; }

        [DisplayName("GUID(MF)"), JsonProperty, Column]
        public Guid? Fzdp700 { get; set; }

        [DisplayName("企業別代號"), JsonProperty, Column, MaxStringLength(12)]
        public string Fzdp710 { get; set; }

        [DisplayName("GUID(自動)"), JsonProperty, Column, RequiredField]
        public Guid? Fzdp800 { get; set; }

        //* 以下為共用欄位

        [DisplayName("建立人員"), JsonProperty, MaxStringLength(20), Column("Fzdp996")]
        public override string CreatorId { get; set; }
        
        [DisplayName("建立日期"), JsonProperty, Column("Fzdp997")]
        public override DateTime? CreateAt { get; set; }
        
        [DisplayName("修改人員"), JsonProperty, MaxStringLength(20), Column("Fzdp998")]
        public override string EditorId { get; set; }
        
        [DisplayName("修改日期"), JsonProperty, Column("Fzdp999")]
        public override DateTime? EditAt { get; set; }
    }

    public class WpofzdpModel : WpofzdpBaseModel {
    }

}
