/*
 * Holds the field metadata and display flags a bill screen uses, and resolves labels and field
 * rules from them. ResourceHelper looks up a field's name in one list, ignoring letter case.
 * AppResourceModel searches Master first, then Detail, and falls back to the raw field name.
 * IsEditable, IsRequired and IsVisible check membership in their string lists the same
 * case-insensitive way.
 */
using System;
using System.Collections.Generic;
using Winton.Apos.Model;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;
using Winton.Lanvivex2.Service;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    internal static class ResourceHelper
    {
        /// <summary>
        /// Returns the Name of the first entry whose Field matches once both sides are upper-cased,
        /// or null when no entry matches.
        /// </summary>
        public static string GetNameByList(List<FieldDefModel> data, string field)
        {
            var result = data.Find(f => f.Field.ToUpper() == field.ToUpper());

            if (!result.IsNullOrDefaultValue())
                return result.Name;

            return default(string);
        }
    }

    public class AppResourceModel
        : IAppResourceModel
    {
        public bool IsDisplayUnitPrice { get; set; }
        public List<FieldDefModel> Master { get; set; }
        public List<FieldDefModel> Detail { get; set; }

        public List<string> EditableFields { get; set; }
        public List<string> RequiredFields { get; set; }
        public List<string> VisiableFields { get; set; }
        public string Lanvivex2ProductImageUrlFormat { get; set; }
        public string Lanvivex2UploadImageUrlFormat { get; set; }
        public string Lanvivex2UploadAttachmentUrlFormat { get; set; }

        public string GetNameByMaster(string field)
        {
            return ResourceHelper.GetNameByList(this.Master, field);
        }

        public string GetNameByDetail(string field)
        {
            return ResourceHelper.GetNameByList(this.Detail, field);
        }

        /// <summary>
        /// Master wins over Detail when a field appears in both. Example: "qty" is absent from
        /// Master but named "Quantity" in Detail, so the result is "Quantity"; if it is absent from
        /// both, the result is "qty" itself.
        /// </summary>
        public string GetName(string field)
        {
            var result = this.GetNameByMaster(field);

            if (result.IsNullOrDefaultValue())
                result = this.GetNameByDetail(field);

            if (!result.IsNullOrDefaultValue())
                return result;

            return field;
        }

        /// <summary>
        /// These three checks compare upper-cased strings, so "Qty" matches a list entry "QTY".
        /// </summary>
        public bool IsEditable(string field)
        {
            return this.EditableFields.Exists(f => f.ToUpper() == field.ToUpper());
        }

        public bool IsRequired(string field)
        {
            field = field.ToUpper();
            return this.RequiredFields.Exists(f => f.ToUpper() == field.ToUpper());
        }

        public bool IsVisible(string field)
        {
            field = field.ToUpper();
            return this.VisiableFields.Exists(f => f.ToUpper() == field.ToUpper());
        }

        public PrecisionService PrecisionSetting { get; set; }
        public string Title { get; set; }
        public List<OnePageCategory> OnePageCategories { get; set; }
        public bool? IsAttachable { get; set; }
        public bool? CanConfirm { get; set; }
        public string CustomSaveConfirmation { get; set; }
        public bool? IsMaskUnitPrice { get; set; }
        public WbwcssdBaseModel Wbwcssd { get; set; }
        public bool? IsConvertDetailToJsonByte { get; set; }
        public bool? IsEnableFlowService { get; set; }

        /// <summary>
        /// Starts as true on every new instance.
        /// </summary>
        public bool IsLanvivex2
        {
            get;
            set;
        } = true;
    }
}
