/*
 * Models report templates in three layers. WbirtmpBaseModel holds the code, type and localized
 * name fields plus Id and EditAt. WbirtmpModel adds the WBIRTMP table mapping, the page size,
 * margin and font columns, and the Rtmp100 JSON column. WbirtmpTemplateModel adds designer content
 * and response messages but no table attributes. As in Wbirt04Model, the extra page settings of
 * WbirtmpModel are plain properties, persisted by serializing a WbirtmpJsonModel whenever Rtmp100
 * is read and parsed back whenever it is written. WbirtmpTemplateModel also provides helpers that
 * find values in a JObject under names whose first letter is lowercased.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Core
{
    /// <summary>
    /// Fields shared by WbirtmpModel and WbirtmpTemplateModel. A Column attribute without a name
    /// maps the property by its own name. The class has no TableName attribute of its own.
    /// </summary>
    public class WbirtmpBaseModel
        : ActiveRecordBase
    {
        [DisplayName("程式代號"), Column]
        [JsonProperty()]
        public string Rtmp001 { get; set; }

        [DisplayName("範本代號"), Column]
        [JsonProperty()]
        public string Rtmp002 { get; set; }

        [DisplayName("範本類型"), Column]
        [JsonProperty()]
        public string Rtmp600 { get; set; }

        [DisplayName("系統範本"), Column]
        [JsonProperty()]
        public int? Rtmp003 { get; set; }

        /// <summary>
        /// The 60-character limit on the template name and on each language variant below matches
        /// the NVARCHAR(60) columns RTMP004 to RTMP004_LOCAL in WbirtmpModel.GetTableSchema; change
        /// both together.
        /// </summary>
        [DisplayName("範本"), Column]
        [MaxStringLength(ValidateAt.AllTheTime, 60)]
        [JsonProperty()]
        public string Rtmp004 { get; set; }

        [DisplayName("範本"), Column]
        [MaxStringLength(ValidateAt.AllTheTime, 60)]
        [JsonProperty()]
        public string Rtmp004_ZH_TW { get; set; }

        [DisplayName("範本"), Column]
        [MaxStringLength(ValidateAt.AllTheTime, 60)]
        [JsonProperty()]
        public string Rtmp004_ZH_CN { get; set; }

        [DisplayName("範本"), Column]
        [MaxStringLength(ValidateAt.AllTheTime, 60)]
        [JsonProperty()]
        public string Rtmp004_EN_US { get; set; }

        [DisplayName("範本"), Column]
        [MaxStringLength(ValidateAt.AllTheTime, 60)]
        [JsonProperty()]
        public string Rtmp004_LOCAL { get; set; }

        /// <summary>
        /// Maps to Rtmp800, which is the primary key column of WBIRTMP and the KeyField of
        /// WbirtmpModel.
        /// </summary>
        [DisplayName("Guid"), Column("Rtmp800")]
        [JsonProperty()]
        public Guid? Id { get; set; }

        /// <summary>
        /// Overrides the inherited EditAt only to bind it to Rtmp999, the datetime column in the
        /// schema.
        /// </summary>
        [DisplayName("修改日期"), Column("Rtmp999")]
        [JsonProperty()]
        public override DateTime? EditAt
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Rows sort by the two NOT NULL code columns, RTMP001 then RTMP002, which the schema declares
    /// first.
    /// </summary>
    [TableName("Wbirtmp")]
    [KeyField(nameof(Id))]
    [OrderBy(nameof(Rtmp001) + "," + nameof(Rtmp002))]
    public class WbirtmpModel
        : WbirtmpBaseModel
    {
        /// <summary>
        /// Declares the WBIRTMP layout. Only RTMP001, RTMP002 and RTMP800 are NOT NULL, so a saved
        /// row needs both codes and an Id. RTMP800 is the primary key, and no other index is
        /// declared.
        /// </summary>
        public static DbTableSchema GetTableSchema()
        {
            var tableSchema = DbTableSchema.New().SetTableName("WBIRTMP");
            tableSchema.AddColumn("RTMP001").SetTypeNVarChar(20).SetNotNull();
            tableSchema.AddColumn("RTMP002").SetTypeNVarChar(20).SetNotNull();
            tableSchema.AddColumn("RTMP003").SetTypeInt();
            tableSchema.AddColumn("RTMP004").SetTypeNVarChar(60);
            tableSchema.AddColumn("RTMP004_ZH_TW").SetTypeNVarChar(60);
            tableSchema.AddColumn("RTMP004_ZH_CN").SetTypeNVarChar(60);
            tableSchema.AddColumn("RTMP004_EN_US").SetTypeNVarChar(60);
            tableSchema.AddColumn("RTMP004_LOCAL").SetTypeNVarChar(60);
            tableSchema.AddColumn("RTMP005").SetTypeInt();
            tableSchema.AddColumn("RTMP006").SetTypeNVarChar(20);
            tableSchema.AddColumn("RTMP007").SetTypeInt();
            tableSchema.AddColumn("RTMP008").SetTypeNVarChar(20);
            tableSchema.AddColumn("RTMP009").SetTypeNVarChar(20);
            tableSchema.AddColumn("RTMP010").SetTypeNVarChar(20);
            tableSchema.AddColumn("RTMP011").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RTMP012").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RTMP013").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RTMP014").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RTMP015").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RTMP016").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RTMP017").SetTypeNVarChar(20);
            // Unbounded text that holds the JSON produced by the Rtmp100 getter.
            tableSchema.AddColumn("RTMP100").SetTypeNVarCharMax();
            tableSchema.AddColumn("RTMP600").SetTypeNVarChar(20);
            tableSchema.AddColumn("RTMP800").SetTypeUniqueidentifier().SetNotNull();
            tableSchema.AddColumn("RTMP999").SetTypeDatetime();
            tableSchema.AddPrimaryKey("PK_WBIRTMP", "RTMP800");
            return tableSchema;
        }

        /// <summary>
        /// Columns Rtmp005 to Rtmp017 map one to one, in column order, onto the properties down to
        /// Version. The margins and page sizes are decimals, matching the decimal columns RTMP011
        /// to RTMP016.
        /// </summary>
        [Column("Rtmp005")]
        [JsonProperty()]
        public int? DefaultFontSize { get; set; }

        [Column("Rtmp006")]
        [JsonProperty()]
        public string DesignFontName { get; set; }

        [Column("Rtmp007")]
        [JsonProperty()]
        public int? DefalutBorderType { get; set; }

        [Column("Rtmp008")]
        [JsonProperty()]
        public string DesignUnit { get; set; }

        [Column("Rtmp009")]
        [JsonProperty()]
        public string PageSizeValue { get; set; }

        [Column("Rtmp010")]
        [JsonProperty()]
        public string PageSizeMode { get; set; }

        [Column("Rtmp011")]
        [JsonProperty()]
        public decimal? PageSizeWidth { get; set; }

        [Column("Rtmp012")]
        [JsonProperty()]
        public decimal? PageSizeHeight { get; set; }

        [Column("Rtmp013")]
        [JsonProperty()]
        public decimal? PageSizeMarginTop { get; set; }

        [Column("Rtmp014")]
        [JsonProperty()]
        public decimal? PageSizeMarginRight { get; set; }

        [Column("Rtmp015")]
        [JsonProperty()]
        public decimal? PageSizeMarginBottom { get; set; }

        [Column("Rtmp016")]
        [JsonProperty()]
        public decimal? PageSizeMarginLeft { get; set; }

        [Column("Rtmp017")]
        [JsonProperty()]
        public string Version { get; set; }

        #region Rtmp100-擴充JSON欄位
        /// <summary>
        /// Private, unmapped backing store that each read of Rtmp100 replaces.
        /// </summary>
        string _Rtmp100 { get; set; }

        /// <summary>
        /// The same two-way bridge as Wbirt04Model.Rt04100: a read serializes the twelve extended
        /// properties below, and a write parses the JSON into them.
        /// </summary>
        [Column("Rtmp100")]
        public string Rtmp100
        {
            get
            {
                // Serializes the current property values first, so the returned JSON includes any
                // later changes to IsSplitContent, Fonts and the rest, and replaces whatever
                // string was assigned before.
                ConvertFieldToJson();
                return _Rtmp100;
            }
            set
            {
                _Rtmp100 = value;
                // Applies the parsed settings at once, so loading a row fills the extended
                // properties with no further call.
                ConvertJsonToField();
            }
        }
        /// <summary>
        /// 將欄位資訊轉成JSON
        /// </summary>
        void ConvertFieldToJson()
        {
            // Every extended property keeps its own name in WbirtmpJsonModel, unlike Wbirt04Model,
            // where WordHeightCm becomes HeightCm.
            var model = new WbirtmpJsonModel
            {
                IsOnePaperPrintTwoPage = this.IsOnePaperPrintTwoPage,
                IsStaticLayout = this.IsStaticLayout,
                IsSplitContent = this.IsSplitContent,
                SplitContentHeight = this.SplitContentHeight,
                SplitContentWidth = this.SplitContentWidth,
                SplitContentMarginTop = this.SplitContentMarginTop,
                SplitContentMarginRight = this.SplitContentMarginRight,
                SplitContentMarginBottom = this.SplitContentMarginBottom,
                SplitContentMarginLeft = this.SplitContentMarginLeft,
                BackgroundImage = this.BackgroundImage,
                IsConvertToCm = this.IsConvertToCm,
                Fonts = this.Fonts,
            };
            _Rtmp100 = model.ToJsonNet();
        }
        /// <summary>
        /// 將JSON轉欄位資訊
        /// </summary>
        void ConvertJsonToField()
        {
            // When IsNullOrTrimEmpty holds, the current values are left untouched rather than
            // cleared, and the next read of Rtmp100 writes them out again.
            if (_Rtmp100.IsNullOrTrimEmpty()) return;
            var model = _Rtmp100.ToModel<WbirtmpJsonModel>();

            // A null result from ToModel also keeps the previous values.
            if (model == null) return;

            this.IsOnePaperPrintTwoPage = model?.IsOnePaperPrintTwoPage;
            this.IsStaticLayout = model?.IsStaticLayout;
            this.IsSplitContent = model?.IsSplitContent;
            this.SplitContentHeight = model?.SplitContentHeight;
            this.SplitContentWidth = model?.SplitContentWidth;
            this.SplitContentMarginTop = model?.SplitContentMarginTop;
            this.SplitContentMarginRight = model?.SplitContentMarginRight;
            this.SplitContentMarginBottom = model?.SplitContentMarginBottom;
            this.SplitContentMarginLeft = model?.SplitContentMarginLeft;
            this.BackgroundImage = model.BackgroundImage;
            this.IsConvertToCm = model.IsConvertToCm;
            this.Fonts = model.Fonts;
        }
        #endregion

        /// <summary>
        /// 資料區段每頁列印兩份
        /// </summary>
        [JsonProperty()]
        public int? IsOnePaperPrintTwoPage { get; set; }

        /// <summary>
        /// 固定格線
        /// </summary>
        [JsonProperty()]
        public int? IsStaticLayout { get; set; }

        /// <summary>
        /// 過長合併
        /// </summary>
        [JsonProperty()]
        public int? IsSplitContent { get; set; }

        /// <summary>
        /// 溢出合併紙張寬
        /// </summary>
        [JsonProperty()]
        public decimal? SplitContentWidth { get; set; }

        /// <summary>
        /// 溢出合併紙張高
        /// </summary>
        [JsonProperty()]
        public decimal? SplitContentHeight { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 top
        /// </summary>
        [JsonProperty()]
        public decimal? SplitContentMarginTop { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 right
        /// </summary>
        [JsonProperty()]
        public decimal? SplitContentMarginRight { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 bottom
        /// </summary>
        [JsonProperty()]
        public decimal? SplitContentMarginBottom { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 left
        /// </summary>
        [JsonProperty()]
        public decimal? SplitContentMarginLeft { get; set; }

        /// <summary>
        /// 背景圖檔路徑
        /// </summary>
        [JsonProperty()]
        public string BackgroundImage { get; set; }

        /// <summary>
        /// 是否為吋制
        /// </summary>
        [JsonProperty()]
        public bool? IsConvertToCm { get; set; }

        /// <summary>
        /// 自定義字型列表
        /// </summary>
        [JsonProperty()]
        public Dictionary<string, string> Fonts { get; set; }
    }

    /// <summary>
    /// Shape of the Rtmp100 JSON. A new page setting is persisted only when it is added here and to
    /// both conversion methods of WbirtmpModel.
    /// </summary>
    public class WbirtmpJsonModel
    {
        /// <summary>
        /// 資料區段每頁列印兩份
        /// </summary>
        public int? IsOnePaperPrintTwoPage { get; set; }

        /// <summary>
        /// 固定格線
        /// </summary>
        public int? IsStaticLayout { get; set; }

        /// <summary>
        /// 過長合併
        /// </summary>
        public int? IsSplitContent { get; set; }

        /// <summary>
        /// 溢出合併紙張寬
        /// </summary>
        public decimal? SplitContentWidth { get; set; }

        /// <summary>
        /// 溢出合併紙張高
        /// </summary>
        public decimal? SplitContentHeight { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 top
        /// </summary>
        public decimal? SplitContentMarginTop { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 right
        /// </summary>
        public decimal? SplitContentMarginRight { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 bottom
        /// </summary>
        public decimal? SplitContentMarginBottom { get; set; }

        /// <summary>
        /// 溢出合併紙張頁面邊界 left
        /// </summary>
        public decimal? SplitContentMarginLeft { get; set; }

        /// <summary>
        /// 背景圖檔路徑
        /// </summary>
        public string BackgroundImage { get; set; }

        /// <summary>
        /// 是否為吋制
        /// </summary>
        public bool? IsConvertToCm { get; set; }

        /// <summary>
        /// 自定義字型列表
        /// </summary>
        public Dictionary<string, string> Fonts { get; set; }
    }

    /// <summary>
    /// Carries a template's shared header fields plus designer content and response messages. It
    /// has no TableName or KeyField attribute, and none of WbirtmpModel's page columns or its
    /// Rtmp100 column.
    /// </summary>
    public class WbirtmpTemplateModel
        : WbirtmpBaseModel,
        IUserResponsed
    {
        /// <summary>
        /// 是否為新的樣版
        /// </summary>
        [JsonProperty()]
        public bool? IsNew { get; set; }

        /// <summary>
        /// 設計畫布的樣版內容(JSON)
        /// </summary>
        [JsonProperty()]
        public string Template { get; set; }

        /// <summary>
        /// 使用者回應訊息(IUser的實作)
        /// </summary>
        public List<string> UserResponsed { get; set; }

        /// <summary>
        /// Produces the key form by lowercasing only the first character: "Rtmp004_ZH_TW" gives
        /// "rtmp004_ZH_TW", and "IsNew" gives "isNew". ToLower with no arguments uses the current
        /// culture.
        /// </summary>
        public static string GetJsonName(string name)
        {
            if (!name.IsNullOrTrimEmpty())
            {
                // A one-character name works too: "A" becomes "a", because Substring(1, 0) is
                // empty.
                return name.Substring(0, 1).ToLower() + name.Substring(1, name.Length - 1);
            }

            // A name for which IsNullOrTrimEmpty holds skips the Substring calls and comes back
            // exactly as given.
            return name;
        }

        /// <summary>
        /// Looks up name in jData under its GetJsonName form. For example, "Rtmp002" is searched as
        /// "rtmp002", and JObject.TryGetValue matches keys exactly, so a key written as "Rtmp002"
        /// is not found. jData must not be null, because the lookup is called on it directly.
        /// </summary>
        public static JToken GetJsonValue(JObject jData, string name)
        {
            // A key that is present with a JSON null value still succeeds here and returns a
            // JToken of type Null, not a C# null.
            if (jData.TryGetValue(GetJsonName(name), out JToken jtoken))
            {
                return jtoken;
            }

            // A missing key gives null instead of an exception, so callers must check the result
            // before using it.
            return null;
        }
    }
}
