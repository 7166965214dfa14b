/*
 * Attributes that annotate record classes and their properties with mapping, display, masking and
 * validation settings. Most only store their constructor arguments in properties for other code to
 * read. KeyFieldAttribute parses a comma-separated key list, and MaxStringLengthAttribute looks
 * its length up in CoreEnvironment whenever LengthType is set. ResultColumnAttribute extends
 * ColumnAttribute, so code that finds columns by that base type also picks up result columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// 附加文字 Attribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AppendTextAttribute : Attribute
    {
        public AppendTextAttribute(string text)
        {
            Text = text;
        }

        public string Text { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DateFormatAttribute : Attribute
    {
        /// <summary>
        /// Format defaults to year/month/day joined by slashes; MaskFormat and MaskBy stay null
        /// unless they are set by name where the attribute is used.
        /// </summary>
        public DateFormatAttribute(string format = "yyyy/MM/dd" )
        {
            Format = format;
        }

        public string Format { get; set; }
        public string MaskFormat { get; set; }
        public string MaskBy { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DisplayNameAttribute : Attribute
    {
        public DisplayNameAttribute(string Name)
        {
            DisplayName = Name;
        }

        public string DisplayName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class TableNameHasSuffixAttribute : Attribute
    {
        public TableNameHasSuffixAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class KeyFieldAttribute : Attribute
    {
        public KeyFieldAttribute(string keyField)
        {
            // The list is split on commas only and each part is trimmed, so "Id, Code " yields
            // "Id" and "Code". An empty part, as in "A,,B", stays an empty name, and a null
            // argument throws.
            Value = keyField.Split(',').AsEnumerable();
            // Select is deferred, so the trimming is redone on each enumeration of Value rather
            // than stored once.
            Value = Value.Select( v => v.TrimStart().TrimEnd() );
        }

        public IEnumerable<string> Value { get; private set; }
    }

    
    /// <summary>
    /// Marker with no members; ActiveRecordBase carries it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ExplicitColumnsAttribute : Attribute
    { }

	
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreAttribute : Attribute
    {
        public IgnoreAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MaskAttribute : Attribute
    {
        /// <summary>
        /// With this constructor MaskBy is the default char '\0' and MaskAll is null, unlike the
        /// other constructor, whose MaskBy defaults to '*'.
        /// </summary>
        public MaskAttribute()
        {
        }

        public MaskAttribute(int? maskAll, char maskBy = '*' )
        {
            MaskBy = maskBy;
            MaskAll = maskAll;
        }
        public char MaskBy { get; set; }
        public int? MaskAll { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NullDisplayAttribute : Attribute
    {
        public NullDisplayAttribute( string display = "" )
        {
            Display = display;
        }

        public string Display { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NullToDbNullAttribute : Attribute
    {
        public NullToDbNullAttribute(bool value )
        {
            Value = value;
        }

        public bool Value { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ResultColumnAttribute : ColumnAttribute
    {
        public ResultColumnAttribute()
        {
        }

        /// <summary>
        /// The name goes to the ColumnAttribute base; SchemaName is only stored here.
        /// </summary>
        public ResultColumnAttribute(string name, string schemaName = null ) : base( name )
        {
            SchemaName = schemaName;
        }

        public string SchemaName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class RequiredFieldAttribute : Attribute
    {
        /// <summary>
        /// This and the next constructor set the same values: validate at all times, empty not
        /// allowed. A bare usage therefore gives identical results whichever overload is chosen.
        /// </summary>
        public RequiredFieldAttribute()
        {
            ValidateTime = ValidateAt.AllTheTime;
            IsAllowEmpty = false;
        }
        public RequiredFieldAttribute( ValidateAt at = ValidateAt.AllTheTime)
        {
            ValidateTime = at;
            IsAllowEmpty = false;
        }
        public RequiredFieldAttribute(bool isAllowEmpty , ValidateAt validateTime = ValidateAt.AllTheTime)
        {
            ValidateTime = validateTime;
            IsAllowEmpty = isAllowEmpty;
        }

        public ValidateAt ValidateTime { get; set; }
        /// <summary>
        /// Although nullable, IsAllowEmpty is given a value by every constructor, so it is null
        /// only if null is assigned later.
        /// </summary>
        public bool? IsAllowEmpty  { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MaxStringLengthAttribute : Attribute
    {
        public MaxStringLengthAttribute()
        {
        }
        /// <summary>
        /// The two integer overloads differ only in argument order; the third stores a LengthType
        /// name instead of a number.
        /// </summary>
        public MaxStringLengthAttribute( ValidateAt validateTime , int length )
        {
            StringLength = length;
            ValidateTime = validateTime;
        }
        public MaxStringLengthAttribute( int maxStringLength, ValidateAt validateAt = ValidateAt.AllTheTime )
        {
            StringLength = maxStringLength;
            ValidateTime = validateAt;
        }
        public MaxStringLengthAttribute( ValidateAt validateTime , string lengthType )
        {
            LengthType = lengthType;
            ValidateTime = validateTime;
        }
        int _stringLength { get; set; }
        /// <summary>
        /// When LengthType has a value, each read asks CoreEnvironment.GetStringLength again and
        /// overwrites the stored length, so an explicitly set StringLength is replaced by the
        /// looked-up one. Without LengthType the stored value is returned, which is 0 if it was
        /// never set.
        /// </summary>
        public int StringLength {get {

            if( LengthType.HasValue())
                _stringLength = CoreEnvironment.GetStringLength(LengthType);

            return _stringLength;
        }
        set => _stringLength = value ;}
        public string LengthType { get; set; }
        public ValidateAt ValidateTime { get; set; }
    }

}
