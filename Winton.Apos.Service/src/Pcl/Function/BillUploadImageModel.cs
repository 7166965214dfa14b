/*
 * Extends the WBIPICT record with upload details and JSON-serialized fields, and derives a MIME
 * type from the extension through FileMIMEType.FileExt.
 */
namespace Winton.Apos.Service.Pcl.Function {
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Apos.Service.Model;
    using System;
    using Newtonsoft.Json;

    public class BillUploadImageModel : Wbipict, IUploadImageModel {
        [JsonProperty]
        public bool? IsNewFile { get; set; }

        [JsonProperty]
        public Guid? TempId { get; set; }

        [JsonProperty]
        public string TempFileName { get; set; }

        [JsonProperty]
        public int? ImageSize { get; set; }

        /// <summary>
        /// Marked ResultColumn and filled from the SYSTEMFILENAME, FILENAME and EXT aliases in the
        /// Wbipict queries.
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
        /// Ext must carry its leading dot: ".jpg" becomes ".JPG" and maps to image/jpeg, while
        /// "jpg" or an unknown extension gives an empty string.
        /// </summary>
        public string ContentType {
            get {
                if(Ext.IsNullOrTrimEmpty()) {
                    return string.Empty;
                }
                // FileExt builds a new dictionary on each read, so this getter builds two of them
                // per call.
                if(FileMIMEType.FileExt.ContainsKey(Ext.NullToStringEmpty().ToUpper()) == false) {
                    return string.Empty;
                }
                return FileMIMEType.FileExt[Ext.NullToStringEmpty().ToUpper()].NullToStringEmpty();
            }

        }

        /// <summary>
        /// Backing store without JsonProperty; JSON reads and writes go through UploadImageBaseUrl.
        /// </summary>
        private string _UploadImageBaseUrl { get; set; }
        [JsonProperty]
        public string UploadImageBaseUrl {
            get {
                return _UploadImageBaseUrl;
            }
            set {
                _UploadImageBaseUrl = value;
                // TrimEnd removes every trailing slash, so "base//" is stored as "base"; null is
                // kept as null.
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
