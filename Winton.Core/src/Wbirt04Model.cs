/*
 * Maps rows of the WBIRT04 table to Wbirt04Model objects through the MicroOrm attributes, while
 * GetTableSchema describes that same table as a DbTableSchema. Each row holds a cell's grid
 * position (Row, Col, spans), integer and decimal styling values, and the keys that tie it to a
 * report, group and template. A further group of settings has no column of its own. Those settings
 * live as plain properties and travel through the single text column Rt04100: its getter
 * serializes them as JSON through Wbirt04JsonModel, and its setter parses the JSON back into them.
 * The properties and Rt04100 are therefore two views of one state, and each access to Rt04100
 * refreshes one view from the other.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Winton.Core.MicroOrm;

namespace Winton.Core
{
    /// <summary>
    /// Id is the key and maps to Rt04800, which GetTableSchema declares as the primary key. The
    /// default ordering sorts by ReportId, GroupId, BandType, then Row and Col, so rows in the same
    /// band come back row by row and column by column.
    /// </summary>
    [TableName("Wbirt04")]
    [KeyField(nameof(Id))]
    [OrderBy("Rt04000, Rt04001, Rt04002, Rt04003, Rt04004")]
    public class Wbirt04Model : ActiveRecordBase
    {
        /// <summary>
        /// Builds the table description in column-number order. NOT NULL is set only on RT04000,
        /// RT04002, RT04003, RT04004, RT04700 and RT04800. Their properties (ReportId, BandType,
        /// Row, Col, TemplateId, Id) are nullable in C#, so saving a row with any of them null
        /// would break the table's constraints.
        /// </summary>
        public static DbTableSchema GetTableSchema()
        {
            var tableSchema = DbTableSchema.New().SetTableName("WBIRT04");
            tableSchema.AddColumn("RT04000").SetTypeUniqueidentifier().SetNotNull();
            tableSchema.AddColumn("RT04001").SetTypeUniqueidentifier();
            tableSchema.AddColumn("RT04002").SetTypeNVarChar(40).SetNotNull();
            tableSchema.AddColumn("RT04003").SetTypeInt().SetNotNull();
            tableSchema.AddColumn("RT04004").SetTypeInt().SetNotNull();
            tableSchema.AddColumn("RT04005").SetTypeNVarChar(40);
            tableSchema.AddColumn("RT04006").SetTypeNVarChar(250);
            tableSchema.AddColumn("RT04007").SetTypeNVarChar(1000);
            tableSchema.AddColumn("RT04008").SetTypeInt();
            tableSchema.AddColumn("RT04009").SetTypeInt();
            tableSchema.AddColumn("RT04010").SetTypeInt();
            tableSchema.AddColumn("RT04011").SetTypeInt();
            tableSchema.AddColumn("RT04012").SetTypeInt();
            tableSchema.AddColumn("RT04013").SetTypeInt();
            tableSchema.AddColumn("RT04014").SetTypeInt();
            tableSchema.AddColumn("RT04015").SetTypeInt();
            tableSchema.AddColumn("RT04016").SetTypeInt();
            tableSchema.AddColumn("RT04017").SetTypeInt();
            tableSchema.AddColumn("RT04018").SetTypeInt();
            tableSchema.AddColumn("RT04019").SetTypeInt();
            tableSchema.AddColumn("RT04020").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RT04021").SetTypeInt();
            tableSchema.AddColumn("RT04022").SetTypeInt();
            tableSchema.AddColumn("RT04023").SetTypeInt();
            tableSchema.AddColumn("RT04024").SetTypeInt();
            tableSchema.AddColumn("RT04025").SetTypeInt();
            tableSchema.AddColumn("RT04026").SetTypeDecimal(7, 25);
            tableSchema.AddColumn("RT04027").SetTypeInt();
            tableSchema.AddColumn("RT04028").SetTypeInt();
            tableSchema.AddColumn("RT04029").SetTypeInt();
            tableSchema.AddColumn("RT04030").SetTypeNVarChar(20);
            tableSchema.AddColumn("RT04031").SetTypeInt();
            tableSchema.AddColumn("RT04032").SetTypeInt();
            tableSchema.AddColumn("RT04033").SetTypeNText();
            tableSchema.AddColumn("RT04034").SetTypeInt();
            tableSchema.AddColumn("RT04035").SetTypeNVarChar(20);
            // Unbounded text, because this column receives the whole JSON string that the Rt04100
            // getter builds from the extended properties.
            tableSchema.AddColumn("RT04100").SetTypeNVarCharMax();
            tableSchema.AddColumn("RT04700").SetTypeUniqueidentifier().SetNotNull();
            tableSchema.AddColumn("RT04800").SetTypeUniqueidentifier().SetNotNull();
            // RT04700 holds TemplateId and is the only column indexed apart from the primary key.
            tableSchema.AddIndex("ID_WBIRT04_0", "RT04700");
            // RT04800 backs Id, which the KeyField attribute names as the record key.
            tableSchema.AddPrimaryKey("PK_WBIRT04", "RT04800");
            return tableSchema;
        }

        [DisplayName("Guid"), Column("Rt04000")]
        [JsonProperty()]
        public Guid? ReportId { get; set; }

        [DisplayName("Guid"), Column("Rt04001")]
        [JsonProperty()]
        public Guid? GroupId { get; set; }

        [Column("Rt04002")]
        [JsonProperty()]
        public string BandType { get; set; }

        [Column("Rt04003")]
        [JsonProperty()]
        public int? Row { get; set; }

        [Column("Rt04004")]
        [JsonProperty()]
        public int? Col { get; set; }

        [Column("Rt04005")]
        [JsonProperty()]
        public string CellType { get; set; }

        [Column("Rt04006")]
        [JsonProperty()]
        public string Value { get; set; }

        [Column("Rt04007")]
        [JsonProperty()]
        public string Param { get; set; }

        [Column("Rt04008")]
        [JsonProperty()]
        public int? Rowspan { get; set; }

        [Column("Rt04009")]
        [JsonProperty()]
        public int? Colspan { get; set; }

        [Column("Rt04010")]
        [JsonProperty()]
        public int? BorderTop { get; set; }

        [Column("Rt04011")]
        [JsonProperty()]
        public int? BorderRight { get; set; }

        [Column("Rt04012")]
        [JsonProperty()]
        public int? BorderBottom { get; set; }

        [Column("Rt04013")]
        [JsonProperty()]
        public int? BorderLeft { get; set; }

        [Column("Rt04014")]
        [JsonProperty()]
        public int? FontColorR { get; set; }

        [Column("Rt04015")]
        [JsonProperty()]
        public int? FontColorG { get; set; }

        [Column("Rt04016")]
        [JsonProperty()]
        public int? FontColorB { get; set; }

        [Column("Rt04017")]
        [JsonProperty()]
        public int? BackgroundColorR { get; set; }

        [Column("Rt04018")]
        [JsonProperty()]
        public int? BackgroundColorG { get; set; }

        [Column("Rt04019")]
        [JsonProperty()]
        public int? BackgroundColorB { get; set; }

        [Column("Rt04020")]
        [JsonProperty()]
        public decimal? FontSize { get; set; }

        [Column("Rt04021")]
        [JsonProperty()]
        public int? Alignment { get; set; }

        [Column("Rt04022")]
        [JsonProperty()]
        public int? WordWrap { get; set; }

        [Column("Rt04023")]
        [JsonProperty()]
        public int? SuppressRepeatedValues { get; set; }

        [Column("Rt04024")]
        [JsonProperty()]
        public int? IsReprintOnGroupChange { get; set; }

        [Column("Rt04025")]
        [JsonProperty()]
        public int? RowspanGroup { get; set; }

        [Column("Rt04026")]
        [JsonProperty()]
        public decimal? Width { get; set; }

        [Column("Rt04027")]
        [JsonProperty()]
        public int? PaddingType { get; set; }

        [Column("Rt04028")]
        [JsonProperty()]
        public int? PaddingTop { get; set; }

        [Column("Rt04029")]
        [JsonProperty()]
        public int? PaddingBottom { get; set; }

        [Column("Rt04030")]
        [JsonProperty()]
        public string DatasetName { get; set; }

        [Column("Rt04031")]
        [JsonProperty()]
        public int? ScaleType { get; set; }

        [Column("Rt04032")]
        [JsonProperty()]
        public int? CustomScale { get; set; }

        /// <summary>
        /// Declared as NTEXT in the schema, so the table places no length limit on this string,
        /// unlike the NVARCHAR columns.
        /// </summary>
        [Column("Rt04033")]
        [JsonProperty()]
        public string ImageBase64 { get; set; }

        [Column("Rt04034")]
        [JsonProperty()]
        public int? BarCode { get; set; }

        [Column("Rt04035")]
        [JsonProperty()]
        public string BarCodeType { get; set; }

        /// <summary>
        /// Links the row to its template; ID_WBIRT04_0 indexes this column.
        /// </summary>
        [DisplayName("Guid"), Column("Rt04700")]
        [JsonProperty()]
        public Guid? TemplateId { get; set; }

        [DisplayName("Guid"), Column("Rt04800")]
        [JsonProperty()]
        public Guid? Id { get; set; }



        #region Rt04100-擴充JSON欄位
        /// <summary>
        /// Private backing store for Rt04100. It has no Column attribute, so only the public
        /// Rt04100 is mapped, and each read of Rt04100 overwrites this store.
        /// </summary>
        string _Rt04100 { get; set; }

        /// <summary>
        /// This mapped column is not kept as an independent value: a read serializes the ten
        /// extended properties below, and a write deserializes into them. Change those properties
        /// rather than editing this string.
        /// </summary>
        [Column("Rt04100")]
        public string Rt04100
        {
            get
            {
                // Rebuilds the JSON before returning it, so changes made to WordByte, Fonts and
                // the rest since the last set are included. The fresh serialization replaces any
                // string assigned earlier, so content outside the ten copied properties does not
                // survive a set followed by a get.
                ConvertFieldToJson();
                return _Rt04100;
            }
            set
            {
                _Rt04100 = value;
                // Pushes the parsed values into the properties at once. A load that sets only this
                // column therefore still fills WordByte, FormulaBlocks, Fonts and the rest.
                ConvertJsonToField();
            }
        }
        /// <summary>
        /// 將欄位資訊轉成JSON
        /// </summary>
        void ConvertFieldToJson()
        {
            // HeightCm in the JSON shape is fed from WordHeightCm, so the JSON property name
            // differs from the model property name. Renaming either side also needs the matching
            // change in ConvertJsonToField.
            var model = new Wbirt04JsonModel
            {
                WordByte = this.WordByte,
                IsAutoFitWidth = this.IsAutoFitWidth,
                NegativeDisplay = this.NegativeDisplay,
                FormulaBlocks = this.FormulaBlocks,
                FixHeight = this.FixHeight,
                FixHeightCm = this.FixHeightCm,
                HeightCm = this.WordHeightCm,
                WidthCm = this.WidthCm,
                FontStyle = this.FontStyle,
                Fonts = this.Fonts,
            };
            _Rt04100 = model.ToJsonNet();
        }
        /// <summary>
        /// 將JSON轉欄位資訊
        /// </summary>
        void ConvertJsonToField()
        {
            // When IsNullOrTrimEmpty holds, the current property values are kept. Assigning empty
            // text does not clear them, and the next read of Rt04100 serializes them again.
            if (_Rt04100.IsNullOrTrimEmpty()) return;
            var model = _Rt04100.ToModel<Wbirt04JsonModel>();

            // If ToModel returns null, the properties also keep their previous values.
            if (model == null) return;

            this.WordByte = model.WordByte;
            this.IsAutoFitWidth = model.IsAutoFitWidth;
            this.NegativeDisplay = model.NegativeDisplay;
            this.FormulaBlocks = model.FormulaBlocks;
            this.FixHeight = model.FixHeight;
            this.FixHeightCm = model.FixHeightCm;
            // Mirror of the HeightCm mapping in ConvertFieldToJson; both lines must change
            // together.
            this.WordHeightCm = model.HeightCm;
            this.WidthCm = model.WidthCm;
            // FontStyle alone is passed through Safe(0) rather than copied as it is, unlike the
            // other nine values.
            this.FontStyle = model.FontStyle.Safe(0);
            this.Fonts = model.Fonts;
        }
        #endregion

        /// <summary>
        /// 字型類型
        /// </summary>
        [JsonProperty()]
        public int? WordByte { get; set; }

        /// <summary>
        /// 自動伸開
        /// </summary>
        [JsonProperty()]
        public int? IsAutoFitWidth { get; set; }

        /// <summary>
        /// 負數顯示
        /// </summary>
        [JsonProperty()]
        public int? NegativeDisplay { get; set; }

        /// <summary>
        /// 邏輯符號
        /// </summary>
        [JsonProperty()]
        public List<FormulaBlock> FormulaBlocks { get; set; }

        /// <summary>
        /// 公式(資料庫不存，但回傳給前端看)
        /// </summary>
        [ResultColumn]
        [JsonProperty()]
        public string FormulaText { get; set; }

        /// <summary>
        /// 固定高度
        /// </summary>
        [JsonProperty()]
        public int? FixHeight { get; set; }

        /// <summary>
        /// 固定高度(公分)
        /// </summary>
        [JsonProperty()]
        public decimal? FixHeightCm { get; set; }

        /// <summary>
        /// 字型高度
        /// </summary>
        [JsonProperty()]
        public decimal? WordHeightCm { get; set; }

        /// <summary>
        /// 字型寬度
        /// </summary>
        [JsonProperty()]
        public decimal? WidthCm { get; set; }

        /// <summary>
        /// 依設計器的類型(0-auto 1-normal 2-custom)
        /// </summary>
        [JsonProperty()]
        public int? FontStyle { get; set; }

        /// <summary>
        /// 自定義字型列表
        /// </summary>
        [JsonProperty()]
        public Dictionary<string, string> Fonts { get; set; }
    }

    /// <summary>
    /// Serialization shape for Rt04100. Its ten properties are exactly what ConvertFieldToJson
    /// writes and ConvertJsonToField reads, with HeightCm standing for Wbirt04Model.WordHeightCm. A
    /// setting added to Wbirt04Model reaches the database only if it is also added here and to both
    /// conversion methods.
    /// </summary>
    public class Wbirt04JsonModel
    {
        /// <summary>
        /// 字型類型
        /// </summary>
        public int? WordByte { get; set; }

        /// <summary>
        /// 自動伸開
        /// </summary>
        public int? IsAutoFitWidth { get; set; }

        /// <summary>
        /// 負數顯示
        /// </summary>
        public int? NegativeDisplay { get; set; }

        /// <summary>
        /// 邏輯符號
        /// </summary>
        public List<FormulaBlock> FormulaBlocks { get; set; }

        /// <summary>
        /// 固定高度
        /// </summary>
        public int? FixHeight { get; set; }

        /// <summary>
        /// 固定高度(公分)
        /// </summary>
        public decimal? FixHeightCm { get; set; }

        /// <summary>
        /// 字型高度
        /// </summary>
        public decimal? HeightCm { get; set; }

        /// <summary>
        /// 字型寬度
        /// </summary>
        public decimal? WidthCm { get; set; }

        /// <summary>
        /// 依設計器的類型(0-auto 1-normal 2-custom)
        /// </summary>
        public int? FontStyle { get; set; }

        /// <summary>
        /// 自定義字型列表
        /// </summary>
        public Dictionary<string, string> Fonts { get; set; }
    }
}
