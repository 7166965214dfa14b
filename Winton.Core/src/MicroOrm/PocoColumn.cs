/*
 * Describes one mapped column and reads, writes and converts its value through PropertyInfo, which
 * must be set before any of the methods is called.
 */
namespace Winton.Core.MicroOrm
{
    public class PocoColumn
    {
        public string ColumnName;
        public string DisplayName;

        public bool ResultColumn;
        public string SchemaName;
        public bool ForceToUtc;

        public bool UpperAndTrimWhenInsert;

        public System.Reflection.PropertyInfo PropertyInfo;

        public string Field;

        public virtual void SetValue(object target, object val)
        {
            PropertyInfo.SetValue(target, val, null);
        }

        public virtual object GetValue(object target)
        {
            return PropertyInfo.GetValue(target, null);
        }

        public virtual object ChangeType(object val)
        {
            var t = PropertyInfo.PropertyType;
            // Nullable types are unwrapped because Convert.ChangeType cannot target Nullable<T>;
            // for an int? property, "5" becomes int 5, which the property then accepts.
            if (t.IsGenericType && t.GetGenericTypeDefinition().Equals(typeof(System.Nullable<>)))
            {
                System.ComponentModel.NullableConverter nc = new System.ComponentModel.NullableConverter(t);
                t = nc.UnderlyingType;
            }
            return System.Convert.ChangeType(val, t);
        }

    }
}
