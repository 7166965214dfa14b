/*
 * Extends the Wbik1mf base record with two JSON-serialized name properties that are marked as
 * result columns rather than as plain columns.
 */
namespace Winton.Lanvivex.Model
{
    using Newtonsoft.Json;
    using Winton.Core.MicroOrm;

    public class Wbik1mfModel : Wbik1mfBaseModel
    {
        [JsonProperty]

        [DisplayName("確認人員姓名"), ResultColumn]
        public string K1mf989Name { get; set; }
        [JsonProperty]

        [DisplayName("建立人員姓名"), ResultColumn]
        public string K1mf996Name { get; set; }
    }
}
