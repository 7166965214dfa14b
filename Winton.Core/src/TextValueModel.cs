/*
 * Holds display-text/value pairs for option lists, each with an optional disabled flag and hint.
 * There are string, int? and decimal? value variants, plus a string variant that carries a group
 * name. The extension classes look items up by value in a List of these models: GetTextByValue
 * returns the matching Text, FindByValue returns the item, and DisabledByValue sets Disabled on
 * it. Lookups use List.Find, so only the first item with an equal value is returned or changed.
 */
using System.Collections.Generic;

namespace Winton.Core
{
    /// <summary>
    /// Adds a Group name to the string-valued pair; because it is a TextValueModel, it can sit in a
    /// List&lt;TextValueModel&gt; and use those extensions.
    /// </summary>
    public class TextValueGroupModel : TextValueModel
    {
        public string Group { get; set; }
    }
    public class TextValueModel
    {
        public TextValueModel() { }

        public TextValueModel(string text, string value)
        {
            this.Text = text;
            this.Value = value;
        }

        public TextValueModel(string text, string value, bool? disabled)
        {
            this.Text = text;
            this.Value = value;
            this.Disabled = disabled;
        }
        public string Text { get; set; }
        public string Value { get; set; }
        public bool? Disabled { get; set; }
        public string Hint { get; set; }
    }
    public class TextIntValueModel
    {
        public TextIntValueModel() { }

        public TextIntValueModel(string text, int? value)
        {
            this.Text = text;
            this.Value = value;
        }

        public TextIntValueModel(string text, int? value, bool? disabled )
        {
            this.Text = text;
            this.Value = value;
            this.Disabled = disabled;
        }
        public string Text { get; set; }
        public int? Value { get; set; }
        public bool? Disabled { get; set; }
        public string Hint { get; set; }
    }
    public class TextDecimalValueModel
    {
        public TextDecimalValueModel() { }

        public TextDecimalValueModel(string text, decimal? value)
        {
            this.Text = text;
            this.Value = value;
        }

        public string Text { get; set; }
        public decimal? Value { get; set; }
        public bool? Disabled { get; set; }
        public string Hint { get; set; }
    }
    public static class TextValueModelExtensions
    {
        /// <summary>
        /// 依據 Value 回傳 Text
        /// </summary>
        public static string GetTextByValue(this List<TextValueModel> self, string value)
        {
            // A null or empty list gives string.Empty, but a list without a match gives null.
            if (self == null || self.Count == 0)
            {
                return string.Empty;
            }
            // The argument goes through NullToStringEmpty before the comparison, so a null
            // argument is compared as that method's result rather than as null.
            var data = self.Find(c => c.Value == value.NullToStringEmpty());
            if (data == null)
            {
                return null;
            }
            return data.Text;
        }
        /// <summary>
        /// 依據 Value 回傳 Text
        /// </summary>
        public static string GetTextByValue(this List<TextValueModel> self, int value)
        {
            // The int is matched by its ToString text: 5 finds the item whose Value is "5".
            return GetTextByValue(self, value.ToString());
        }
        public static string GetTextByValue(this List<TextValueModel> self, int? value)
        {
            // A missing value returns null without searching.
            if (!value.HasValue)
            {
                return null;
            }
            return GetTextByValue(self, value.Value);
        }
        /// <summary>
        /// 依據 Value 回傳資料
        /// </summary>
        public static TextValueModel FindByValue(this List<TextValueModel> self, string value)
        {
            if (self == null || self.Count == 0)
            {
                return null;
            }
            var data = self.Find(c => c.Value == value.NullToStringEmpty());
            if (data == null)
            {
                return null;
            }
            return data;
        }

        public static void DisabledByValue(this List<TextValueModel> self, string value, bool? disabled = true)
        {
            // Works on a null list too, because FindByValue treats it as empty; only the first
            // match is changed, and nothing happens when there is no match.
            var data = self.FindByValue(value);
            if (data != null)
            {
                data.Disabled = disabled;
            }

        }
    }
    public static class TextIntValueModelExtensions
    {
        /// <summary>
        /// 依據 Value 回傳 Text
        /// </summary>
        public static string GetTextByValue(this List<TextIntValueModel> self, int? value)
        {
            // Unlike the string version, both an empty list and a missing match give string.Empty.
            if (self == null || self.Count == 0)
            {
                return string.Empty;
            }
            // The comparison is on int?, so a null argument matches an item whose Value is null.
            var data = self.Find(c => c.Value == value);
            if (data == null)
            {
                return string.Empty;
            }
            return data.Text;
        }
        /// <summary>
        /// 依據 Value 回傳資料
        /// </summary>
        public static TextIntValueModel FindByValue(this List<TextIntValueModel> self, int? value)
        {
            if (self == null || self.Count == 0)
            {
                return null;
            }
            // A null value finds the first item whose Value is null.
            var data = self.Find(c => c.Value == value);
            if (data == null)
            {
                return null;
            }
            return data;
        }
    }
}
