/*
 * Describes the settings record for one database table through micro-ORM attributes, and marks
 * every property for JSON serialization with a display label. The properties fall into groups:
 * integer cutoff settings per document type, boolean behaviour switches, failure-notification
 * settings per document type (a switch, notify creator, notify approver, an extra email address
 * and a responsible person), and connection settings for several logistics providers. Four audit
 * properties override members of LanvivexCustActiveRecord and map them to explicitly named
 * columns. The class declares no methods, so its behaviour lies in this attribute metadata and the
 * inherited base type.
 */
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using System;
namespace Winton.Lanvivex.Model
{
 /// <summary>
 /// Table, key and sort order all point at Wscs800, so records sort by GUID rather than by any
 /// date. Wscs800 is nullable but marked RequiredField at ValidateAt.Create. Every value-type
 /// property is nullable, so an unset flag reads as null rather than false, and tests such as
 /// Wscs016 == true treat null as off. Bare [Column] uses the attribute's default mapping, while
 /// the audit overrides name Wscs996 to Wscs999. String limits apply at ValidateAt.Save: 50 for
 /// emails, 12 for responsible persons, 100 for URLs. The inventory-count responsible person is
 /// Wscs100, outside its group, and the other in/out group has none.
 /// </summary>
 [Winton.Core.MicroOrm.TableName("Wd2wscs")]
 [Winton.Core.MicroOrm.KeyField("Wscs800")]
 [Winton.Core.MicroOrm.OrderBy("Wscs800")]
 public class Wd2wscsBaseModel : LanvivexCustActiveRecord
 {
  /// <summary>採購入庫截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("採購入庫截單")]
  public System.Int32? Wscs001 { get; set; }
  /// <summary>退廠截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退廠截單")]
  public System.Int32? Wscs002 { get; set; }
  /// <summary>直營配送截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("直營配送截單")]
  public System.Int32? Wscs003 { get; set; }
  /// <summary>銷貨截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷貨截單")]
  public System.Int32? Wscs004 { get; set; }
  /// <summary>配送退回截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("配送退回截單")]
  public System.Int32? Wscs005 { get; set; }
  /// <summary>銷退入庫截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷退入庫截單")]
  public System.Int32? Wscs006 { get; set; }
  /// <summary>報廢出庫截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("報廢出庫截單")]
  public System.Int32? Wscs007 { get; set; }
  /// <summary>盤點截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("盤點截單")]
  public System.Int32? Wscs008 { get; set; }
  /// <summary>調撥截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("調撥截單")]
  public System.Int32? Wscs009 { get; set; }
  /// <summary>加盟配送截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("加盟配送截單")]
  public System.Int32? Wscs010 { get; set; }
  /// <summary>其他出庫截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("其他出庫截單")]
  public System.Int32? Wscs011 { get; set; }
  /// <summary>其他入庫截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("其他入庫截單")]
  public System.Int32? Wscs012 { get; set; }
  /// <summary>叫貨截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("叫貨截單")]
  public System.Int32? Wscs013 { get; set; }
  /// <summary>採購入庫允許分批入庫</summary>
  [JsonProperty]
  [Column]
  [DisplayName("採購入庫允許分批入庫")]
  public System.Boolean? Wscs016 { get; set; }
  /// <summary>以物流實際出入庫日期為單據日期</summary>
  [JsonProperty]
  [Column]
  [DisplayName("以物流實際出入庫日期為單據日期")]
  public System.Boolean? Wscs017 { get; set; }
  /// <summary>物流收單後入庫日期當天不能取消截單請求</summary>
  [JsonProperty]
  [Column]
  [DisplayName("物流收單後入庫日期當天不能取消截單請求")]
  public System.Boolean? Wscs018 { get; set; }
  /// <summary>物流收單後出庫日期當天不能取消截單請求</summary>
  [JsonProperty]
  [Column]
  [DisplayName("物流收單後出庫日期當天不能取消截單請求")]
  public System.Boolean? Wscs019 { get; set; }
  /// <summary>單據日期小於系統日期時不發出截單通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("單據日期小於系統日期時不發出截單通知")]
  public System.Boolean? Wscs020 { get; set; }
  /// <summary>採購截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("採購截單失敗通知")]
  public System.Boolean? Wscs021 { get; set; }
  /// <summary>採購截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("採購截單失敗通知建立人員")]
  public System.Boolean? Wscs022 { get; set; }
  /// <summary>採購截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("採購截單失敗通知核准人員")]
  public System.Boolean? Wscs023 { get; set; }
  /// <summary>採購截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("採購截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs024 { get; set; }
  /// <summary>採購截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("採購截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs025 { get; set; }
  /// <summary>退廠截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退廠截單失敗通知")]
  public System.Boolean? Wscs026 { get; set; }
  /// <summary>退廠截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退廠截單失敗通知建立人員")]
  public System.Boolean? Wscs027 { get; set; }
  /// <summary>退廠截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退廠截單失敗通知核准人員")]
  public System.Boolean? Wscs028 { get; set; }
  /// <summary>退廠截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退廠截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs029 { get; set; }
  /// <summary>退廠截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退廠截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs030 { get; set; }
  /// <summary>配送截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("配送截單失敗通知")]
  public System.Boolean? Wscs031 { get; set; }
  /// <summary>配送截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("配送截單失敗通知建立人員")]
  public System.Boolean? Wscs032 { get; set; }
  /// <summary>配送截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("配送截單失敗通知核准人員")]
  public System.Boolean? Wscs033 { get; set; }
  /// <summary>配送截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("配送截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs034 { get; set; }
  /// <summary>配送截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("配送截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs035 { get; set; }
  /// <summary>銷貨截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷貨截單失敗通知")]
  public System.Boolean? Wscs036 { get; set; }
  /// <summary>銷貨截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷貨截單失敗通知建立人員")]
  public System.Boolean? Wscs037 { get; set; }
  /// <summary>銷貨截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷貨截單失敗通知核准人員")]
  public System.Boolean? Wscs038 { get; set; }
  /// <summary>銷貨截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷貨截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs039 { get; set; }
  /// <summary>銷貨截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷貨截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs040 { get; set; }
  /// <summary>退回截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退回截單失敗通知")]
  public System.Boolean? Wscs041 { get; set; }
  /// <summary>退回截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退回截單失敗通知建立人員")]
  public System.Boolean? Wscs042 { get; set; }
  /// <summary>退回截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退回截單失敗通知核准人員")]
  public System.Boolean? Wscs043 { get; set; }
  /// <summary>退回截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退回截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs044 { get; set; }
  /// <summary>退回截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("退回截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs045 { get; set; }
  /// <summary>銷退截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷退截單失敗通知")]
  public System.Boolean? Wscs046 { get; set; }
  /// <summary>銷退截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷退截單失敗通知建立人員")]
  public System.Boolean? Wscs047 { get; set; }
  /// <summary>銷退截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷退截單失敗通知核准人員")]
  public System.Boolean? Wscs048 { get; set; }
  /// <summary>銷退截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷退截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs049 { get; set; }
  /// <summary>銷退截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("銷退截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs050 { get; set; }
  /// <summary>報廢截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("報廢截單失敗通知")]
  public System.Boolean? Wscs051 { get; set; }
  /// <summary>報廢截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("報廢截單失敗通知建立人員")]
  public System.Boolean? Wscs052 { get; set; }
  /// <summary>報廢截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("報廢截單失敗通知核准人員")]
  public System.Boolean? Wscs053 { get; set; }
  /// <summary>報廢截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("報廢截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs054 { get; set; }
  /// <summary>報廢截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("報廢截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs055 { get; set; }
  /// <summary>盤點截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("盤點截單失敗通知")]
  public System.Boolean? Wscs056 { get; set; }
  /// <summary>盤點截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("盤點截單失敗通知建立人員")]
  public System.Boolean? Wscs057 { get; set; }
  /// <summary>盤點截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("盤點截單失敗通知核准人員")]
  public System.Boolean? Wscs058 { get; set; }
  /// <summary>盤點截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("盤點截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs059 { get; set; }
  /// <summary>產生盤盈虧單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("產生盤盈虧單")]
  public System.Boolean? Wscs060 { get; set; }
  /// <summary>其他出入庫截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("其他出入庫截單失敗通知")]
  public System.Boolean? Wscs061 { get; set; }
  /// <summary>其他出入庫截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("其他出入庫截單失敗通知建立人員")]
  public System.Boolean? Wscs062 { get; set; }
  /// <summary>其他出入庫截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("其他出入庫截單失敗通知核准人員")]
  public System.Boolean? Wscs063 { get; set; }
  /// <summary>其他出入庫截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("其他出入庫截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs064 { get; set; }
  /// <summary>叫貨截單失敗通知</summary>
  [JsonProperty]
  [Column]
  [DisplayName("叫貨截單失敗通知")]
  public System.Boolean? Wscs081 { get; set; }
  /// <summary>叫貨截單失敗通知建立人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("叫貨截單失敗通知建立人員")]
  public System.Boolean? Wscs082 { get; set; }
  /// <summary>叫貨截單失敗通知核准人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("叫貨截單失敗通知核准人員")]
  public System.Boolean? Wscs083 { get; set; }
  /// <summary>叫貨截單失敗通知其他EMail</summary>
  [JsonProperty]
  [Column]
  [DisplayName("叫貨截單失敗通知其他EMail")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs084 { get; set; }
  /// <summary>叫貨截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("叫貨截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs085 { get; set; }
  /// <summary>盤點截單失敗責任人員</summary>
  [JsonProperty]
  [Column]
  [DisplayName("盤點截單失敗責任人員")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs100 { get; set; }
  /// <summary>啟用叫貨截單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("啟用叫貨截單")]
  public System.Boolean? Wscs101 { get; set; }
  /// <summary>物流回复採購的入庫日期已庫存凍結時不產生進貨單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("物流回复採購的入庫日期已庫存凍結時不產生進貨單")]
  public System.Boolean? Wscs102 { get; set; }
  /// <summary>物流回复退廠的進退日期已凍結時不更新進退單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("物流回复退廠的進退日期已凍結時不更新進退單")]
  public System.Boolean? Wscs103 { get; set; }
  /// <summary>物流回复配送的配送日期已凍結時不更新配送單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("物流回复配送的配送日期已凍結時不更新配送單")]
  public System.Boolean? Wscs104 { get; set; }
  /// <summary>物流回复退倉的退回日期已凍結時不更新退回單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("物流回复退倉的退回日期已凍結時不更新退回單")]
  public System.Boolean? Wscs105 { get; set; }
  /// <summary>物流回复報廢的報廢日期已凍結時不更新報廢單</summary>
  [JsonProperty]
  [Column]
  [DisplayName("物流回复報廢的報廢日期已凍結時不更新報廢單")]
  public System.Boolean? Wscs106 { get; set; }
  /// <summary>蜀海物流公司</summary>
  [JsonProperty]
  [Column]
  [DisplayName("蜀海物流公司")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs200 { get; set; }
  /// <summary>蜀海物流網址</summary>
  [JsonProperty]
  [Column]
  [DisplayName("蜀海物流網址")]
  [MaxStringLength(ValidateAt.Save, 100)]
  public System.String Wscs201 { get; set; }
  /// <summary>蜀海APIKey</summary>
  [JsonProperty]
  [Column]
  [DisplayName("蜀海APIKey")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs202 { get; set; }
  /// <summary>蜀海Secret</summary>
  [JsonProperty]
  [Column]
  [DisplayName("蜀海Secret")]
  [MaxStringLength(ValidateAt.Save, 50)]
  public System.String Wscs203 { get; set; }
  /// <summary>萬翔物流公司</summary>
  [JsonProperty]
  [Column]
  [DisplayName("萬翔物流公司")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs206 { get; set; }
  /// <summary>萬翔物流網址</summary>
  [JsonProperty]
  [Column]
  [DisplayName("萬翔物流網址")]
  [MaxStringLength(ValidateAt.Save, 100)]
  public System.String Wscs207 { get; set; }
  /// <summary>萬翔合作方標識</summary>
  [JsonProperty]
  [Column]
  [DisplayName("萬翔合作方標識")]
  [MaxStringLength(ValidateAt.Save, 20)]
  public System.String Wscs208 { get; set; }
  /// <summary>中孚物流公司</summary>
  [JsonProperty]
  [Column]
  [DisplayName("中孚物流公司")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs209 { get; set; }
  /// <summary>中孚物流網址</summary>
  [JsonProperty]
  [Column]
  [DisplayName("中孚物流網址")]
  [MaxStringLength(ValidateAt.Save, 100)]
  public System.String Wscs210 { get; set; }
  /// <summary>港星物流公司</summary>
  [JsonProperty]
  [Column]
  [DisplayName("港星物流公司")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs211 { get; set; }
  /// <summary>港星物流網址</summary>
  [JsonProperty]
  [Column]
  [DisplayName("港星物流網址")]
  [MaxStringLength(ValidateAt.Save, 100)]
  public System.String Wscs212 { get; set; }
  /// <summary>港星物流令牌</summary>
  [JsonProperty]
  [Column]
  [DisplayName("港星物流令牌")]
  [MaxStringLength(ValidateAt.Save, 100)]
  public System.String Wscs213 { get; set; }
  /// <summary>企業別代號</summary>
  [JsonProperty]
  [Column]
  [DisplayName("企業別代號")]
  [MaxStringLength(ValidateAt.Save, 12)]
  public System.String Wscs710 { get; set; }
  /// <summary>GUID</summary>
  [JsonProperty]
  [Column]
  [DisplayName("GUID")]
  [RequiredField(ValidateAt.Create)]
  public System.Guid? Wscs800 { get; set; }
  /// <summary>建立人員</summary>
  [JsonProperty]
  [Column("Wscs996")]
  [DisplayName("建立人員")]
  [MaxStringLength(ValidateAt.Save, 20)]
  public override System.String CreatorId { get; set; }
  /// <summary>建立日期</summary>
  [JsonProperty]
  [Column("Wscs997")]
  [DisplayName("建立日期")]
  public override System.DateTime? CreateAt { get; set; }
  /// <summary>上次修改人員</summary>
  [JsonProperty]
  [Column("Wscs998")]
  [DisplayName("上次修改人員")]
  [MaxStringLength(ValidateAt.Save, 20)]
  public override System.String EditorId { get; set; }
  /// <summary>上次修改日期</summary>
  [JsonProperty]
  [Column("Wscs999")]
  [DisplayName("上次修改日期")]
  public override System.DateTime? EditAt { get; set; }
 }
}
