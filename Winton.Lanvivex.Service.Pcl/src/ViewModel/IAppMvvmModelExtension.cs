/*
 * Backs MVVM properties with the FieldValues dictionary. CallerMemberName supplies the key, so a
 * property getter or setter can call these methods without passing its own name.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public static class IAppMvvmModelExtension
    {
        /// <summary>
        /// A missing dictionary, a missing key or a stored null all yield default(T); a stored
        /// value of another type makes the cast throw.
        /// </summary>
        public static T GetValue<T>(this IAppMvvmModel that, [CallerMemberName]string propertyName = null)
        {
            if (that.FieldValues == null)
                return default(T);
            if (!that.FieldValues.ContainsKey(propertyName))
                return default(T);
            if (that.FieldValues[propertyName] != null)
                return (T)that.FieldValues[propertyName];
            return default(T);
        }

        /// <summary>
        /// Creates the dictionary on first write, then raises OnPropertyChanged on every set, even
        /// when the value is unchanged.
        /// </summary>
        public static void SetValue(this IAppMvvmModel that, object value, [CallerMemberName] string propertyName = null)
        {
            if (that.FieldValues == null)
                that.FieldValues = new Dictionary<string, object>();
            that.FieldValues[propertyName] = value;
            that.OnPropertyChanged(propertyName);
        }
    }
}
