/*
 * Maps file extensions to MIME types and answers whether an extension may be previewed or counts
 * as an image. All keys and list entries are upper case with a leading dot, and both checks
 * upper-case their input before comparing.
 */
namespace Winton.Apos.Service.Pcl.Function {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Winton.Core;

    public class FileMIMEType {
        /// <summary>
        /// The preview set is the image list plus .PDF.
        /// </summary>
        public static string[] FileAllowPreview = {
            ".JPG", ".JPEG",
            ".GIF", ".BMP",
            ".PNG", ".PDF"
        };

        public static string[] ImageTypes = {
            ".JPG", ".JPEG",
            ".GIF", ".BMP",
            ".PNG"
        };

        /// <summary>
        /// Returns a new dictionary on each read, so changes a caller makes to it are not seen by
        /// the next read.
        /// </summary>
        public static Dictionary<string,string> FileExt {
            get {
                return new Dictionary<string,string> {
                    { ".JPG", "image/jpeg" },
                    { ".JPEG", "image/jpeg" },
                    { ".GIF", "image/gif" },
                    { ".BMP", "image/x-bmp" },
                    { ".TXT", "text/plain" },
                    { ".CSV", "text/csv" },
                    { ".XLS", "application/vnd.ms-excel" },
                    { ".XLSX", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" },
                    { ".DOC", "application/msword" },
                    { ".DOCX", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" },
                    { ".PDF", "application/pdf" },
                    { ".ZIP", "application/zip" },
                    { ".RAR", "application/x-rar-compressed" },
                    { ".PNG", "image/png" },
                    { ".SQLITE", "application/x-sqlite3" },
                    { ".BIN", "application/octet-stream" }
                };
            }
        }

        public static bool AllowPreview(string ext) {
            // Blank input, as IsNullOrTrimEmpty judges it, returns false before ToUpper could be
            // called on null.
            if(ext.IsNullOrTrimEmpty()) {
                return false;
            }
            // For example, ".pdf" gives true here but false from IsAvailableImage, and "pdf"
            // without the dot gives false in both.
            return FileAllowPreview.Contains(ext.ToUpper());
        }

        public static bool IsAvailableImage(string ext) {
            if(ext.IsNullOrTrimEmpty()) {
                return false;
            }
            return ImageTypes.Contains(ext.ToUpper());
        }
    }
}
