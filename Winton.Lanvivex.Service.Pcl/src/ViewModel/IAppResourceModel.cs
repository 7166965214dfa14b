/*
 * Field metadata and display settings for an app screen: master and detail field definitions,
 * lists of editable, required and visible field names, and flags for unit price, attachment and
 * confirmation. The name and Is methods answer one field name at a time, and how they use the
 * lists is left to implementers. The Lanvivex2 URL formats and a Wbwcssd base model sit alongside.
 */
using System.Collections.Generic;
using Winton.Apos.Model;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public interface IAppResourceModel
    {
        bool IsDisplayUnitPrice { get; set; }

        List<Winton.Core.FieldDefModel> Master { get; set; }
        List<Winton.Core.FieldDefModel> Detail { get; set; }
        List<string> EditableFields { get; set; }
        List<string> RequiredFields { get; set; }
        List<string> VisiableFields { get; set; }
        bool IsLanvivex2 { get; set; }
        /// <summary>
        /// These URL formats go with IsLanvivex2 for image and attachment links.
        /// </summary>
        string Lanvivex2ProductImageUrlFormat { get; set; }
        string Lanvivex2UploadImageUrlFormat { get; set; }
        string Lanvivex2UploadAttachmentUrlFormat { get; set; }

        string GetNameByMaster(string field);
        string GetNameByDetail(string field);
        string GetName(string field);
        bool IsEditable(string field);
        bool IsRequired(string field);
        bool IsVisible(string field);
        PrecisionService PrecisionSetting { get; set; }
        string Title { get; set; }
        List<Lanvivex2.Service.OnePageCategory> OnePageCategories { get; set; }
        /// <summary>
        /// These three flags are nullable, so an implementer can leave a setting unset, which
        /// differs from false.
        /// </summary>
        bool? IsAttachable { get; set; }
        bool? CanConfirm { get; set; }
        bool? IsMaskUnitPrice { get; set; }
        WbwcssdBaseModel Wbwcssd { get; set; }
    }
}
