/*
 * Builds the URLs and local file names used for images and downloads. Each URL method reads a base
 * address from AppPropertiesHelper by a fixed key and appends query parameters. Each file-name
 * method goes through FileName, which adds the image size. Large and Medium keys pair with the
 * FULL and THUMBNAIL file names for the same identifiers. A URL and its cache file name therefore
 * share the same inputs.
 */
using Winton.Core.App.Service;
using System.Web;

namespace Winton.Core.App
{
    public class FileCenterHelper
    {
        /// <summary>
        /// Joins prefix, an underscore, the enum's integer value and the extension; for prefix "p"
        /// and ".png" the result is "p_" + (int)size + ".png".
        /// </summary>
        public static string FileName(string prefix, EnumImageSize size, string ext = ".jpg")
        {
            return prefix + "_" + (int)size + ext;
        }

        /// <summary>
        /// 门店端上传附条图片Url完整路径
        /// </summary>
        public static string StoreAttachmentUrlFull(string pict001)
        {
            // The configured base must not already contain a query string, since '?' starts the
            // parameters here.
            return string.Format("{0}?pict001={1}", AppPropertiesHelper.GetValue("LargeStoreAttachmentUrl"), pict001);
        }
        /// <summary>
        /// 门店端上传附条图片FileName
        /// </summary>
        public static string StoreAttachmentFileNameFull(string pict001, string ext = ".jpg")
        {
            // Pairs with StoreAttachmentUrlFull; the thumbnail variant below differs only in
            // EnumImageSize.THUMBNAIL.
            return FileName(pict001, EnumImageSize.FULL, ext);
        }
        public static string StoreAttachmentUrlThumbnail(string pict001)
        {
            return string.Format("{0}?pict001={1}", AppPropertiesHelper.GetValue("MediumStoreAttachmentUrl"), pict001);
        }
        public static string StoreAttachmentFileNameThumbnail(string pict001, string ext = ".jpg")
        {
            return FileName(pict001, EnumImageSize.THUMBNAIL, ext);
        }

        /// <summary>
        /// 工作号上传图片UrlFull
        /// </summary>
        public static string UploadImageUrlFull(string systemFileName)
        {
            // Joins with '&', unlike the '?' used by the other URL builders, so the result is
            // well-formed only if the configured LargeUploadImageUrl value already carries a query
            // string.
            return string.Format("{0}&systemFileName={1}", AppPropertiesHelper.GetValue("LargeUploadImageUrl"), systemFileName);
        }
        /// <summary>
        /// 工作号上传图片FileNameFull
        /// </summary>
        public static string UploadImageFileNameFull(string systemFileName, string ext = ".jpg")
        {
            return FileName(systemFileName, EnumImageSize.FULL, ext);
        }

        /// <summary>
        /// 工作号上传图片快照UrlThumbnail
        /// </summary>
        public static string UploadImageUrlThumbnail(string systemFileName)
        {
            // Same '&' joining as UploadImageUrlFull, reading MediumUploadImageUrl.
            return string.Format("{0}&systemFileName={1}", AppPropertiesHelper.GetValue("MediumUploadImageUrl"), systemFileName);
        }
        public static string UploadImageFileNameThumbnail(string systemFileName, string ext = ".jpg")
        {
            return FileName(systemFileName, EnumImageSize.THUMBNAIL, ext);
        }

        /// <summary>
        /// 商品图片Url
        /// </summary>
        public static string ProductPictureUrlFull(string k1dt001, int? imge004, string imge014 = ".jpg")
        {
            // A null imge004 is formatted by string.Format as an empty value, giving "imge004="
            // with nothing after it.
            var url = string.Format("{0}?productId={1}&imge004={2}", AppPropertiesHelper.GetValue("LargeProductPictureUrl"), k1dt001, imge004);
            // imge014 defaults to ".jpg", so the parameter is appended unless the caller passes a
            // value HasValue rejects.
            if (imge014.HasValue())
            {
                url += "&imge014=" + imge014;
            }
            return url;
        }
        public static string ProductPictureFileNameFull(string k1dt001, int? imge004, string ext = ".jpg")
        {
            // For k1dt001 "A" and imge004 3 the prefix is "A@3"; a null imge004 gives "A@".
            return FileName(k1dt001 + "@" + imge004, EnumImageSize.FULL, ext);
        }
        public static string ProductPictureUrlThumbnail(string k1dt001, int? imge004, string imge014 = ".jpg")
        {
            var url = string.Format("{0}?productId={1}&imge004={2}", AppPropertiesHelper.GetValue("MediumProductPictureUrl"), k1dt001, imge004);
            if (imge014.HasValue())
            {
                url += "&imge014=" + imge014;
            }
            return url;
        }
        public static string ProductPictureFileNameThumbnail(string k1dt001, int? imge004, string ext = ".jpg")
        {
            return FileName(k1dt001 + "@" + imge004, EnumImageSize.THUMBNAIL, ext);
        }

        /// <summary>
        /// 工作号图片url
        /// </summary>
        public static string WbwimgePictureUrlFull(string k1dt001, int? imge004, int? imge100, string imge014 = ".jpg")
        {
            // k1dt001 is sent as the imge001 parameter here, not as productId.
            var url = string.Format("{0}?imge001={1}&imge004={2}&imge100={3}", AppPropertiesHelper.GetValue("LargeWbwimgePictureUrl"), k1dt001, imge004, imge100);
            if (imge014.HasValue())
            {
                url += "&imge014=" + imge014;
            }
            return url;
        }
        public static string WbwimgePictureFileNameFull(string k1dt001, int? imge004, int? imge100, string ext = ".jpg")
        {
            // imge100 leads the prefix: values 7, "A" and 3 give "7_A@3", and a null imge100 gives
            // "_A@3".
            return FileName(imge100 + "_" + k1dt001 + "@" + imge004, EnumImageSize.FULL, ext);
        }
        public static string WbwimgePictureUrlThumbnail(string k1dt001, int? imge004, int? imge100, string imge014 = ".jpg")
        {
            var url = string.Format("{0}?imge001={1}&imge004={2}&imge100={3}", AppPropertiesHelper.GetValue("MediumWbwimgePictureUrl"), k1dt001, imge004, imge100);
            if (imge014.HasValue())
            {
                url += "&imge014=" + imge014;
            }
            return url;
        }
        public static string WbwimgePictureFileNameThumbnail(string k1dt001, int? imge004, int? imge100, string ext = ".jpg")
        {
            return FileName(imge100 + "_" + k1dt001 + "@" + imge004, EnumImageSize.THUMBNAIL, ext);
        }

        /// <summary>
        /// 获取文件中心的文件下载路径
        /// </summary>
        /// <param name="file001">文件中心文件表Id</param>
        /// <param name="file002">文件名称(不带后缀名)</param>
        /// <param name="file003">后缀名</param>
        public static string StoreDownloadableUrl(string file001, string file002, string file003)
        {
            // Only file002 passes through HttpUtility.UrlEncode; file001 and file003 go into the
            // query as given.
            return string.Format("{0}?file001={1}&file002={2}&file003={3}", AppPropertiesHelper.GetValue("StoreDownloadableUrl"), file001, HttpUtility.UrlEncode(file002), file003);
        }

        public static string AppBannerUrl(string bannerFileName, int? imge004, string imge014 = ".jpg")
        {
            // Reads the single AppBannerUrl key; unlike the image builders above, banners have no
            // Large/Medium pair.
            var url = string.Format("{0}?bannerFileName={1}&imge004={2}", AppPropertiesHelper.GetValue("AppBannerUrl"), bannerFileName, imge004);
            if (imge014.HasValue())
            {
                url += "&imge014=" + imge014;
            }
            return url;
        }

        public static string AppBannerFileNameFull(string bannerFileName, int? imge004, string ext = ".jpg")
        {
            // Only a FULL-size file name exists for banners, built the same way as product picture
            // names.
            return FileName(bannerFileName + "@" + imge004, EnumImageSize.FULL, ext);
        }
    }
}
