/*
 * Reads columns.<field>.name or .type from the object after lowercasing the field's first letter,
 * so "Price" looks up columns.price.name. A missing path makes ToString throw, and an empty field
 * fails in Substring.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Winton.Lanvivex.Service.Pcl.Function
{
    /// <summary>
    /// JObject数据类型扩展类
    /// </summary>
    public static class JObjectExtension
    {
        public static string GetFieldName (this JObject that, string field) =>
            that.SelectToken($"columns.{field.Substring (0, 1).ToLower () + field.Substring (1)}.name").ToString ();
        public static string GetFieldType (this JObject that, string field) =>
            that.SelectToken ($"columns.{field.Substring (0, 1).ToLower () + field.Substring (1)}.type").ToString ();
    }
}
