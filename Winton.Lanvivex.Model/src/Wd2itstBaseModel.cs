/*
 * Maps one row of the Wd2itst table: the stock held for an item in one warehouse under one
 * enterprise code. Each row carries quantity, amount, reserved and planned-return quantities,
 * stocktake and movement dates, a remark, and safety, reorder, economic-lot and standard stock
 * levels. Each column property has a display label, Column and JsonProperty markers, and
 * validation attributes, so one class serves table mapping, JSON serialization and input checks.
 * Item number and warehouse are required at ValidateAt.Default, while enterprise code and GUID are
 * required only at ValidateAt.Create. Decimal quantities get Currency checks at ValidateAt.Edit.
 */
namespace Winton.Lanvivex.Model {
  using System; 
  using System.ComponentModel.DataAnnotations; 
  using Winton.Core.MicroOrm;
  using Winton.Apos.Model; 
  using Winton.Lanvivex.Resource; 
  using Newtonsoft.Json; 
  using static ModelMeta;


  /// <summary>
  /// The composite key is enterprise code, item number and warehouse, and OrderBy lists the same
  /// columns in the same order, so a row is identified and sorted by those three values together.
  /// </summary>
  [TableName("Wd2itst"),KeyField("Itst710,Itst001,Itst002"),OrderBy("Itst710,Itst001,Itst002")]
  public class Wd2itstBaseModel : LanvivexCustActiveRecord  {
    /// <summary>
    /// 品號
    /// </summary>
    [DisplayName("品號"), Column, JsonProperty,RequiredField(ValidateAt.Default), MaxStringLength(ValidateAt.Default,20)]  
    public string Itst001 { get; set; } 
    /// <summary>
    /// 庫別
    /// </summary>
    [DisplayName("庫別"), Column, JsonProperty,RequiredField(ValidateAt.Default), MaxStringLength(ValidateAt.Default,12)]  
    public string Itst002 { get; set; } 
    /// <summary>
    /// 庫存數量
    /// </summary>
    [DisplayName("庫存數量"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itst003 { get; set; } 
    /// <summary>
    /// 庫存金額
    /// </summary>
    [DisplayName("庫存金額"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itst004 { get; set; } 
    /// <summary>
    /// 已預訂量
    /// </summary>
    [DisplayName("已預訂量"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itst005 { get; set; } 
    /// <summary>
    /// 上次盤點日
    /// </summary>
    [DisplayName("上次盤點日"), Column, JsonProperty]  
    public DateTime? Itst008 { get; set; } 
    /// <summary>
    /// 最近入庫日
    /// </summary>
    [DisplayName("最近入庫日"), Column, JsonProperty]  
    public DateTime? Itst009 { get; set; } 
    /// <summary>
    /// 最近出庫日
    /// </summary>
    [DisplayName("最近出庫日"), Column, JsonProperty]  
    public DateTime? Itst010 { get; set; } 
    /// <summary>
    /// 備註
    /// </summary>
    [DisplayName("備註"), Column, JsonProperty,MaxStringLength(ValidateAt.Default,250)]  
    public string Itst011 { get; set; } 
    /// <summary>
    /// 預定退貨量
    /// </summary>
    [DisplayName("預定退貨量"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itst012 { get; set; } 
    /// <summary>
    /// 企業別代號
    /// </summary>
    [DisplayName("企業別代號"), Column, JsonProperty,RequiredField(ValidateAt.Create), MaxStringLength(ValidateAt.Default,12)]  
    public string Itst710 { get; set; } 
    /// <summary>
    /// GUID
    /// </summary>
    [DisplayName("GUID"), Column, JsonProperty,RequiredField(ValidateAt.Create)]  
    public Guid? Itst800 { get; set; } 
    /// <summary>
    /// 安全存量
    /// </summary>
    [DisplayName("安全存量"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itsta01iqty { get; set; } 
    /// <summary>
    /// 補貨點
    /// </summary>
    [DisplayName("補貨點"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itsta02iqty { get; set; } 
    /// <summary>
    /// 經濟批量
    /// </summary>
    [DisplayName("經濟批量"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itsta03iqty { get; set; } 
    /// <summary>
    /// 標準存量
    /// </summary>
    [DisplayName("標準存量"), Column, JsonProperty,Currency(ValidateAt.Edit)]  
    public decimal? Itsta04iqty { get; set; } 
    /// <summary>
    /// Sets nothing, so every property starts null, including the nullable quantities and dates,
    /// until the caller or the mapper assigns it.
    /// </summary>
    public Wd2itstBaseModel() {
    }
  }
}
