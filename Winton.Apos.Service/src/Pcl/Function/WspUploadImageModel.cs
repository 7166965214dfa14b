/*
 * Carries one attachment row between server and app as JSON, adding upload state and file details
 * to the stored Wsppict columns.
 */
namespace Winton.Apos.Service.Pcl.Function {
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Apos.Service.Pcl.Model;
    using System;
    using Newtonsoft.Json;

    /// <summary>
    /// Approval-document attachment row over WSPPICT: the same upload model as
    /// BillUploadImageModel, which sits over WBIPICT.
    /// </summary>
    public class WspUploadImageModel : Wsppict, IUploadImageModel {
        [JsonProperty]
        public bool? IsNewFile { get; set; }

        [JsonProperty]
        public Guid? TempId { get; set; }

        [JsonProperty]
        public string TempFileName { get; set; }

        [JsonProperty]
        public int? ImageSize { get; set; }

        /// <summary>
        /// Filled only by the SYSTEMFILENAME alias in the Wsppict queries.
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string SystemFileName { get; set; }
        [JsonProperty]
        [ResultColumn]
        public string FileName { get; set; }
        [JsonProperty]
        [ResultColumn]
        public string Ext { get; set; }
        [JsonProperty]
        public int Size { get; set; }
        [JsonProperty]
        public string Path { get; set; }

        /// <summary>
        /// Upper-cases the extension and looks it up in FileMIMEType.FileExt; so "jpg" is looked up
        /// as "JPG". A blank or unknown extension gives an empty string, never null.
        /// </summary>
        public string ContentType {
            get {
                if(Ext.IsNullOrTrimEmpty()) {
                    return string.Empty;
                }
                if(FileMIMEType.FileExt.ContainsKey(Ext.NullToStringEmpty().ToUpper()) == false) {
                    return string.Empty;
                }
                return FileMIMEType.FileExt[Ext.NullToStringEmpty().ToUpper()].NullToStringEmpty();
            }
        }

        private string _UploadImageBaseUrl { get; set; }
        [JsonProperty]
        public string UploadImageBaseUrl {
            get {
                return _UploadImageBaseUrl;
            }
            // TrimEnd removes every trailing slash, so "a/b//" is stored as "a/b"; null stays
            // null.
            set {
                _UploadImageBaseUrl = value;
                if(_UploadImageBaseUrl != null && _UploadImageBaseUrl.EndsWith("/")) {
                    _UploadImageBaseUrl = _UploadImageBaseUrl.TrimEnd('/');
                }
            }
        }

        [JsonProperty]
        public string FileApi {
            get; set;
        }
    }
}
