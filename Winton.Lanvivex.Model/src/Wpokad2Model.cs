/*
 * Maps the Wpokad2 table to an attribute-driven record class and a subclass with one extra string.
 * Validation attributes here carry a timing: Kad2001's RequiredField is tagged ValidateAt.Always,
 * while every length limit is tagged ValidateAt.EditOnly. The audit columns Kad2996 through
 * Kad2999 are declared as ordinary properties, not as overrides of the shared audit members.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    /// <summary>
    /// Rows are keyed and sorted by enterprise code and then warehouse code, Kad2710 then Kad2002,
    /// and these key parts carry only length limits, not RequiredField.
    /// </summary>
    [TableName("Wpokad2")]
    [KeyField("Kad2710,Kad2002")]
    [OrderBy("Kad2710,Kad2002")]
    public class Wpokad2BaseModel : LanvivexCustActiveRecord {

        [DisplayName("序號"), JsonProperty, Column, RequiredField(ValidateAt.Always)]
        public int? Kad2001 { get; set; }

        [DisplayName("庫別代號"), JsonProperty, Column, MaxStringLength(ValidateAt.EditOnly, 6)]
        public string Kad2002 { get; set; }

        [DisplayName("所屬部門"), JsonProperty, Column, MaxStringLength(ValidateAt.EditOnly, 6)]
        public string Kad2003 { get; set; }

        [DisplayName("MFGUID（KAMF800）"), JsonProperty, Column]
        public Guid? Kad2700 { get; set; }

        [DisplayName("企業別代號"), JsonProperty, Column, MaxStringLength(ValidateAt.EditOnly, 6)]
        public string Kad2710 { get; set; }

        [DisplayName("GUID"), JsonProperty, Column]
        public Guid? Kad2800 { get; set; }

        [DisplayName(""), JsonProperty, Column]
        public Guid? Kad2880 { get; set; }

        [DisplayName("建立人員"), JsonProperty, Column, MaxStringLength(ValidateAt.EditOnly, 20)]
        public string Kad2996 { get; set; }

        [DisplayName("建立日期"), JsonProperty, Column]
        public DateTime? Kad2997 { get; set; }

        [DisplayName("上次修改人員"), JsonProperty, Column, MaxStringLength(ValidateAt.EditOnly, 20)]
        public string Kad2998 { get; set; }

        [DisplayName("上次修改日期"), JsonProperty, Column]
        public DateTime? Kad2999 { get; set; }

    }

    public class Wpokad2Model : Wpokad2BaseModel {

        /// <summary>
        /// Unlike every mapped field above, this added property has no attributes.
        /// </summary>
        public string K2dt003Name { get; set; }

    }

}
