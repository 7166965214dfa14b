/*
 * Maps the batch-ordering stock and turnover statistics table, pairing ORM attributes for table
 * name, ordering, validation and JSON with a GetTableSchema that defines the physical columns,
 * indexes and primary key. No KeyField is declared. Rows are identified by a database-generated
 * SEQ_NUMBER that has no property on the model. WbwrqitModel inherits the base class unchanged.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{

    //====================================================================
    /// <summary>批量叫貨倉存週轉銷售統計檔 WBWRQIT Base Model FOR ASP.NET</summary>
    [TableName("Wbwrqit")]
  [OrderBy("Rqit700,Rqit001,Rqit002")]
  public class WbwrqitBaseModel : LanvivexCustActiveRecord, ICustTableSchema
  {
      /// <summary>
      /// Builds the WBWRQIT definition for ICustTableSchema. Every column except SEQ_NUMBER is
      /// nullable, so the database itself does not demand the store, item, warehouse or unit that
      /// the RequiredField attributes ask for.
      /// </summary>
      public DbTableSchema GetTableSchema()
      {
          DbTableSchema schema = DbTableSchema.New().SetTableName("WBWRQIT");

          // Text columns default to the SQL literal '', so a row inserted without them stores an
          // empty string rather than NULL.
          schema.AddColumn("RQIT001").SetTypeVarChar(12).SetDefault("''");
          schema.AddColumn("RQIT002").SetTypeVarChar(20).SetDefault("''");
          schema.AddColumn("RQIT003").SetTypeVarChar(12).SetDefault("''");
          schema.AddColumn("RQIT004").SetTypeVarChar(12).SetDefault("''");
          // RQIT005 to RQIT007 hold the on-hand stock, the undelivered ordered quantity and the
          // currently orderable quantity.
          schema.AddColumn("RQIT005").SetTypeDecimal(7, 25);
          schema.AddColumn("RQIT006").SetTypeDecimal(7, 25);
          schema.AddColumn("RQIT007").SetTypeDecimal(7, 25);
          // RQIT008 is defined in the table, but no property of this class maps to it.
          schema.AddColumn("RQIT008").SetTypeDatetime();
          // RQIT700 is the GUID column; its index below is not unique, so several rows may share a
          // value.
          schema.AddColumn("RQIT700").SetTypeUniqueidentifier();
          schema.AddColumn("RQIT710").SetTypeVarChar(12).SetDefault("''");
          // SEQ_NUMBER is a BIGINT identity that the database fills in on insert, so callers never
          // supply it.
          schema.AddColumn("SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull();

          // These three non-unique indexes support lookups by item, warehouse and GUID.
          schema.AddIndex("IDX_WBWRQIT_RQIT002", "RQIT002");
          schema.AddIndex("IDX_WBWRQIT_RQIT003", "RQIT003");
          schema.AddIndex("IDX_WBWRQIT_RQIT700", "RQIT700");

          // Putting the primary key on the identity column gives each row a distinct key even when
          // every other column repeats.
          schema.AddPrimaryKey("PK_WBWRQIT", "SEQ_NUMBER", true);

          return schema;
      }








      //====================================================================
      /// <summary>門市 </summary>
      [DisplayName("門市")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Rqit001 {get; set;}

        //====================================================================
        /// <summary>品號 </summary>
        [DisplayName("品號")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Rqit002 {get; set;}

      //====================================================================
      /// <summary>庫別 </summary>
      [DisplayName("庫別")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Rqit003 {get; set;}

      //====================================================================
      /// <summary>單位 </summary>
      [DisplayName("單位")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Rqit004 {get; set;}

      //====================================================================
      /// <summary>現有庫存量 </summary>
      [DisplayName("現有庫存量")]
      [Column]
      [JsonProperty]
      public decimal? Rqit005 {get; set;}

      //====================================================================
      /// <summary>未配送的叫貨量 </summary>
      [DisplayName("未配送的叫貨量")]
      [Column]
      [JsonProperty]
      public decimal? Rqit006 {get; set;}

      //====================================================================
      /// <summary>當前可訂貨量 </summary>
      [DisplayName("當前可訂貨量")]
      [Column]
      [JsonProperty]
      public decimal? Rqit007 {get; set;}

      //====================================================================
      /// <summary>企業別代號 </summary>
      [DisplayName("企業別代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Rqit710 {get; set;}

      //====================================================================
      /// <summary>GUID </summary>
      [DisplayName("GUID")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      public Guid? Rqit700 {get; set;}

  }
  
    //====================================================================
  public class WbwrqitModel : WbwrqitBaseModel
  {
    
  }

}
