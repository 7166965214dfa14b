/*
 * Maps the Wpobmsg message table to an active-record entity and also describes that table in code
 * through GetTableSchema. The schema gives each column's database name, type, length and
 * nullability, and the properties below carry the matching ORM and JSON attributes, so a column
 * change usually means editing both places. WpobmsgModel extends the entity with two extra values
 * that carry ResultColumn instead of Column and do not appear in the schema.
 */
using System;
using Winton.Core;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

#nullable disable warnings

namespace Winton.Lanvivex.Model
{
  /// <summary>
  /// The entity key names Bmsg001 and Bmsg004, matching the schema's primary key,
  /// so one message ID can repeat across stores.
  /// </summary>
  [TableName("Wpobmsg")]
  [KeyField("Bmsg001,Bmsg004")]
  [OrderBy("Bmsg001")]
  public class WpobmsgBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
  {
    /// <summary>
    /// 封裝取得資料表綱要
    /// </summary>
    public DbTableSchema GetTableSchema()
    {
      // The schema uses the upper-case name WPOBMSG where the TableName attribute says Wpobmsg,
      // and each column name below is the upper-case form of its property name.
      DbTableSchema dts = DbTableSchema.New().SetTableName("WPOBMSG");

      dts.AddColumn("BMSG001")        //消息ID
          .SetTypeVarChar(20).SetNotNull();

      dts.AddColumn("BMSG002")        //消息類別名稱
          .SetTypeVarChar(30);

      // BMSG003, BMSG005, BMSG006, BMSG008 and BMSG010 are declared NOT NULL here, so these
      // columns need a value on insert even though the matching properties are nullable types.
      dts.AddColumn("BMSG003")        //消息範圍別
          .SetTypeInt().SetNotNull();

      dts.AddColumn("BMSG004")        //門店編號
          .SetTypeVarChar(12).SetNotNull();

      dts.AddColumn("BMSG005")        //消息建立日期
          .SetTypeDatetime().SetNotNull();

      dts.AddColumn("BMSG006")        //起始播放時間
          .SetTypeDatetime().SetNotNull();

      dts.AddColumn("BMSG007")        //截止播放時間
          .SetTypeDatetime();

      dts.AddColumn("BMSG008")        //消息標題
          .SetTypeVarChar(100).SetNotNull();

      dts.AddColumn("BMSG009")        //消息內容
          .SetTypeVarChar(2000);

      dts.AddColumn("BMSG010")        //播放方式
          .SetTypeInt().SetNotNull();

      dts.AddColumn("BMSG020")        //固定顯示在最新消息
          .SetTypeBit();

      dts.AddColumn("BMSG021")        //消息置頂
          .SetTypeBit();

      dts.AddColumn("BMSG080")        //備用一
          .SetTypeVarChar(20);

      dts.AddColumn("BMSG081")        //重要級別
          .SetTypeInt();

      dts.AddColumn("BMSG082")        //來源GUID
          .SetTypeUniqueidentifier();

      dts.AddColumn("BMSG880")        //NoteId
          .SetTypeUniqueidentifier();


      // The composite key lists BMSG001 then BMSG004, the same fields in the same order as the
      // KeyField attribute, so changing one without the other makes key lookups and the table
      // disagree.
      dts.AddPrimaryKey("PK_WPOBMSG", "BMSG001, BMSG004", true);

      return dts;
    }

    /// <summary>
    /// Bmsg001 is the one property of this class marked RequiredField, and its 20-character limit
    /// matches VarChar(20) in the schema.
    /// </summary>
    [DisplayName("消息ID")]
    [Column]
    [JsonProperty]
    [RequiredField]
    [MaxStringLength(20)]
    public string Bmsg001 { get; set; }

    [DisplayName("消息類別名稱")]
    [Column]
    [JsonProperty]
    [MaxStringLength(30)]
    public string Bmsg002 { get; set; }

    [DisplayName("消息範圍別")]
    [Column]
    [JsonProperty]
    public int? Bmsg003 { get; set; }

    [DisplayName("門店編號")]
    [Column]
    [JsonProperty]
    [MaxStringLength(6)]
    public string Bmsg004 { get; set; }

    [DisplayName("消息建立日期")]
    [Column]
    [JsonProperty]
    public DateTime? Bmsg005 { get; set; }

    [DisplayName("起始播放時間")]
    [Column]
    [JsonProperty]
    public DateTime? Bmsg006 { get; set; }

    [DisplayName("截止播放時間")]
    [Column]
    [JsonProperty]
    public DateTime? Bmsg007 { get; set; }

    [DisplayName("消息標題")]
    [Column]
    [JsonProperty]
    [MaxStringLength(100)]
    public string Bmsg008 { get; set; }

    [DisplayName("消息內容")]
    [Column]
    [JsonProperty]
    [MaxStringLength(2000)]
    public string Bmsg009 { get; set; }

    [DisplayName("播放方式")]
    [Column]
    [JsonProperty]
    public int? Bmsg010 { get; set; }

    [DisplayName("固定顯示在最新消息")]
    [Column]
    [JsonProperty]
    public bool? Bmsg020 { get; set; }

    [DisplayName("消息置頂")]
    [Column]
    [JsonProperty]
    public bool? Bmsg021 { get; set; }

    [DisplayName("備用一")]
    [Column]
    [JsonProperty]
    [MaxStringLength(20)]
    public string Bmsg080 { get; set; }

    [DisplayName("重要級別")]
    [Column]
    [JsonProperty]
    public int? Bmsg081 { get; set; }

    [DisplayName("來源GUID")]
    [Column]
    [JsonProperty]
    public Guid? Bmsg082 { get; set; }
  }

  /// <summary>
  /// Adds Srckind and IsTop to the stored message fields; as ResultColumn members they are not
  /// declared in GetTableSchema.
  /// </summary>
  public class WpobmsgModel : WpobmsgBaseModel
  {
    [ResultColumn]
    [JsonProperty]
    public int? Srckind { get; set; }

    [ResultColumn]
    [JsonProperty]
    public bool? IsTop { get; set; }
  }
}
