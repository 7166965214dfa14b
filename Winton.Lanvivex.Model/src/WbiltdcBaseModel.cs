/*
 * Maps the WBILTDC table to a record type in two ways: class and property attributes give the
 * table name, key, sort order, column mapping, JSON names and length or required checks, and
 * GetTableSchema builds the same table's column list and primary key in code. Because of this,
 * column sizes are kept in two places and must be kept in step. Only Ltdc011, Ltdc012 and Ltdc013
 * raise PropertyChanged, through private backing properties; the other properties are plain
 * auto-properties. The four audit columns are filled through the base class's overridden
 * CreatorId, CreateAt, EditorId and EditAt.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using DisplayNameAttribute = Winton.Core.MicroOrm.DisplayNameAttribute;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// Wbiltdc-自定義表格對應Table Model
    /// </summary>
    [TableName("Wbiltdc")]
    [KeyField("Ltdc800")]
    [OrderBy("Ltdc701, Ltdc700, Ltdc001")]
    public class WbiltdcBaseModel : LanvivexActiveRecord, ITableSchema, ICustTableSchema, ILanvivexTableSchema, INotifyPropertyChanged
    {
        /// <summary>
        /// 表格結構
        /// </summary>
        /// <returns></returns>
        public DbTableSchema GetTableSchema()
        {
            // Each AddColumn returns a column builder, so the type and NOT NULL settings chain
            // onto it, and every column is added to the same schema object.
            var schema = DbTableSchema.New().SetTableName("WBILTDC");
            // The VarChar sizes here match the MaxStringLength values on the properties; for
            // example, LTDC001 is 30 here and Ltdc001 is limited to 30. Changing one without the
            // other lets the validation and the column size disagree.
            schema.AddColumn("LTDC001").SetTypeVarChar(30).SetNotNull();
            schema.AddColumn("LTDC002").SetTypeVarChar(60).SetNotNull();
            schema.AddColumn("LTDC005").SetTypeVarChar(30);
            schema.AddColumn("LTDC011").SetTypeVarChar(50);
            schema.AddColumn("LTDC012").SetTypeVarChar(50);
            schema.AddColumn("LTDC013").SetTypeVarChar(200);
            schema.AddColumn("LTDC014").SetTypeVarChar(200);
            // The three uniqueidentifier columns map to the Guid? properties Ltdc700, Ltdc701 and
            // Ltdc800. LTDC701 and LTDC700 are also the first two sort keys in the OrderBy
            // attribute.
            schema.AddColumn("LTDC700").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("LTDC701").SetTypeUniqueidentifier().SetNotNull();
            schema.AddColumn("LTDC800").SetTypeUniqueidentifier().SetNotNull();
            // LTDC996 to LTDC999 store the creator, creation time, last editor and last edit time,
            // which are bound to the overridden base-class properties by the Column names.
            schema.AddColumn("LTDC996").SetTypeVarChar(20);
            schema.AddColumn("LTDC997").SetTypeDatetime();
            schema.AddColumn("LTDC998").SetTypeVarChar(20);
            schema.AddColumn("LTDC999").SetTypeDatetime();

            // The primary key is LTDC800, the same column named by the KeyField attribute and
            // marked RequiredField on Ltdc800.
            schema.AddPrimaryKey("PK_WBILTDC", "LTDC800", true);
            return schema;
        }

        /// <summary>
        /// 當屬性變更時激發的事件
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 呼叫此方法來激發屬性變更時的事件
        /// </summary>
        /// <param name="propertyName">變更的屬性名稱</param>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Because of the null-conditional call, nothing happens when there are no subscribers.
            // CallerMemberName supplies the caller's name, so setting Ltdc012 raises the event
            // with "Ltdc012".
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// These private properties hold the values for the three notifying properties, whose
        /// setters store the value and then raise PropertyChanged, even when the new value equals
        /// the old one.
        /// </summary>
        string _Ltdc011 { get; set; }
        string _Ltdc012 { get; set; }
        string _Ltdc013 { get; set; }
    /// <summary>
    /// 品號
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 30), Column, JsonProperty, DisplayName("品號")]
    public string Ltdc001 { get; set; }
    /// <summary>
    /// 品名
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 60), Column, JsonProperty, DisplayName("品名")]
    public string Ltdc002 { get; set; }
    /// <summary>
    /// 批號
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 30), Column, JsonProperty, DisplayName("批號")]
    public string Ltdc005 { get; set; }
    /// <summary>
    /// 外觀檢查
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 50), Column, JsonProperty, DisplayName("外觀檢查")]
    public string Ltdc011 { get { return _Ltdc011; } set { _Ltdc011 = value; OnPropertyChanged(); } }
    /// <summary>
    /// 溫度檢查
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 50), Column, JsonProperty, DisplayName("溫度檢查")]
    public string Ltdc012 { get { return _Ltdc012; } set { _Ltdc012 = value; OnPropertyChanged(); } }
    /// <summary>
    /// 異常檢查說明
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 200), Column, JsonProperty, DisplayName("異常檢查說明")]
    public string Ltdc013 { get { return _Ltdc013; } set { _Ltdc013 = value; OnPropertyChanged(); } }
    /// <summary>
    /// 生產廠商和生產日期/批號
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 200), Column, JsonProperty, DisplayName("生產廠商和生產日期/批號")]
    public string Ltdc014 { get; set; }
    /// <summary>
    /// MFGUID
    /// </summary>
    [Column, JsonProperty, DisplayName("MFGUID")]
    public Guid? Ltdc700 { get; set; }
    /// <summary>
    /// MFFGUID
    /// </summary>
    [Column, JsonProperty, DisplayName("MFFGUID")]
    public Guid? Ltdc701 { get; set; }
    /// <summary>
    /// GUID
    /// </summary>
    [RequiredField(ValidateAt.LoadFromDb | ValidateAt.SaveToDb), Column, JsonProperty, DisplayName("GUID")]
    public Guid? Ltdc800 { get; set; }
    /// <summary>
    /// 建立者
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 20), Column("Ltdc996"), JsonProperty, DisplayName("建立者")]
    public override string CreatorId { get; set; }
    /// <summary>
    /// 建立時間
    /// </summary>
    [Column("Ltdc997"), JsonProperty, DisplayName("建立時間")]
    public override DateTime? CreateAt { get; set; }
    /// <summary>
    /// 上次修改人員
    /// </summary>
    [MaxStringLength(ValidateAt.LoadFromDb | ValidateAt.SaveToDb, 20), Column("Ltdc998"), JsonProperty, DisplayName("上次修改人員")]
    public override string EditorId { get; set; }
    /// <summary>
    /// 上次修改日期
    /// </summary>
    [Column("Ltdc999"), JsonProperty, DisplayName("上次修改日期")]
    public override DateTime? EditAt { get; set; }
    }
}
