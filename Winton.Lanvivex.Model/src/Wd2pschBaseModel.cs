using System;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    /// <summary>Wd2psch</summary>
    [TableName("Wd2psch")]
    [KeyField("Psch001,Psch710")]
    [OrderBy("Psch001,Psch710")]
    public class Wd2pschBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>車號</summary>
        /// <value>(Psch001, nvarchar)</value>
        [DisplayName("車號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Create | ValidateAt.Update)]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Update, 12)]
        public string Psch001 { get; set; }

        /// <summary>車輛名稱</summary>
        /// <value>(Psch002, nvarchar)</value>
        [DisplayName("車輛名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Update, 30)]
        public string Psch002 { get; set; }

        /// <summary>車載GPS</summary>
        /// <value>(Psch003, nvarchar)</value>
        [DisplayName("車載GPS")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Update, 30)]
        public string Psch003 { get; set; }

        /// <summary>備註</summary>
        /// <value>(Psch004, nvarchar)</value>
        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Update, 250)]
        public string Psch004 { get; set; }

        /// <summary>企業別代號</summary>
        /// <value>(Psch710, nvarchar)</value>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Create)]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Update, 12)]
        public string Psch710 { get; set; }

        /// <value>(Psch800, uniqueidentifier)</value>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Psch800 { get; set; }

        /// <summary>建立人員</summary>
        /// <value>(Psch996, nvarchar)</value>
        [DisplayName("建立人員")]
        [Column("Psch996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Update, 20)]
        public override string CreatorId { get; set; }

        /// <summary>建立日期</summary>
        /// <value>(Psch997, datetime)</value>
        [DisplayName("建立日期")]
        [Column("Psch997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        /// <summary>上次修改人員</summary>
        /// <value>(Psch998, nvarchar)</value>
        [DisplayName("上次修改人員")]
        [Column("Psch998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Create | ValidateAt.Update, 20)]
        public override string EditorId { get; set; }

        /// <summary>上次修改日期</summary>
        /// <value>(Psch999, datetime)</value>
        [DisplayName("上次修改日期")]
        [Column("Psch999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

    }
}
