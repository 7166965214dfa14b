/*
 * Maps the Wbik1ff table in two ways: class attributes give the table name, composite key and sort
 * order for the micro-ORM, and GetTableSchema builds the matching table definition. Each column is
 * exposed as a property with a display name and validation rules. Wbik1ffModel is an empty
 * subclass of this base.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The key is the first three columns, matching the primary key declared in GetTableSchema. The
    /// sort order then adds K1ff003 as a fourth level.
    /// </summary>
    [TableName("Wbik1ff"), KeyField("K1ff000,K1ff001,K1ff002"), OrderBy("K1ff000,K1ff001,K1ff002,K1ff003")]
    public class Wbik1ffBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {

        #region ICustTableSchema 成員

        public DbTableSchema GetTableSchema()
        {
            // The schema uses upper-case column names, while the properties below use the
            // mixed-case forms.
            DbTableSchema fmdlTable = DbTableSchema.New().SetTableName("WBIK1FF");
            fmdlTable.AddColumn("K1FF000").SetTypeVarChar(10).SetNotNull();
            fmdlTable.AddColumn("K1FF001").SetTypeVarChar(10).SetNotNull();
            fmdlTable.AddColumn("K1FF002").SetTypeInt().SetNotNull();
            fmdlTable.AddColumn("K1FF003").SetTypeVarChar(15).SetNotNull();
            fmdlTable.AddPrimaryKey("PK_WBIK1FF", "K1FF000, K1FF001, K1FF002", true);

            return fmdlTable;
        }


        #endregion

        [DisplayName("作業別代號"), Column, JsonProperty, RequiredField(ValidateAt.ForInsert)]
        public String K1ff000 { get; set; }

        [DisplayName("欄位代號"), Column, JsonProperty, RequiredField(ValidateAt.ForInsert)]
        public String K1ff001 { get; set; }

        /// <summary>
        /// The layout environment is required on both insert and update, while K1ff000 and K1ff001
        /// are checked only on insert.
        /// </summary>
        [DisplayName("佈局環境"), Column, JsonProperty, RequiredField(ValidateAt.ForInsert | ValidateAt.ForUpdate)]
        public Int32? K1ff002 { get; set; }

        [DisplayName("功能代號"), Column, JsonProperty]
        public String K1ff003 { get; set; }


    }

    /// <summary>
    /// It adds nothing, so it behaves exactly like Wbik1ffBaseModel.
    /// </summary>
    public class Wbik1ffModel : Wbik1ffBaseModel
    {

    }
}
