using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
  
  //====================================================================
  /// <summary>用戶作業權限檔 WBWPOWE Base Model FOR ASP.NET</summary>
  [TableName("Wbwpowe")]
  [KeyField("Powe800")]
  [OrderBy("Powe710,Powe001,Powe002")]
  public class WbwpoweBaseModel : LanvivexCustActiveRecord
  {
      //====================================================================
      /// <summary>使用者代號 </summary>
      [DisplayName("使用者代號")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Powe001 {get; set;}

      //====================================================================
      /// <summary>作業代號 </summary>
      [DisplayName("作業代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 20)]
      public string Powe002 {get; set;}

      //====================================================================
      /// <summary>執行權限 </summary>
      [DisplayName("執行權限")]
      [Column]
      [JsonProperty]
      public int? Powe003 {get; set;}

      //====================================================================
      /// <summary>修改權限 </summary>
      [DisplayName("修改權限")]
      [Column]
      [JsonProperty]
      public int? Powe004 {get; set;}

      //====================================================================
      /// <summary>新增權限 </summary>
      [DisplayName("新增權限")]
      [Column]
      [JsonProperty]
      public int? Powe005 {get; set;}

      //====================================================================
      /// <summary>核准權限 </summary>
      [DisplayName("核准權限")]
      [Column]
      [JsonProperty]
      public int? Powe006 {get; set;}

      //====================================================================
      /// <summary>取消核准 </summary>
      [DisplayName("取消核准")]
      [Column]
      [JsonProperty]
      public int? Powe007 {get; set;}

      //====================================================================
      /// <summary>企業別代號 </summary>
      [DisplayName("企業別代號")]
      [Column]
      [JsonProperty]
      [MaxStringLength(ValidateAt.CreateOrEdit, 6)]
      public string Powe710 {get; set;}

      //====================================================================
      /// <summary>GUID </summary>
      [DisplayName("GUID")]
      [Column]
      [JsonProperty]
      [RequiredField(ValidateAt.New)]
      public Guid? Powe800 {get; set;}

  }
  
    //====================================================================
  public class WbwpoweModel : WbwpoweBaseModel
  {
    
  }

}
