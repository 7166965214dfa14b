/*
 * Builds Json.NET settings whose contract resolver can hide or reveal properties per class, driven
 * by a JsonScope. A JsonScope keeps two maps from class name to property names. An "only" list
 * hides every other property of that class. An "include" list brings back properties that Json.NET
 * had already marked as ignored. Both resolvers ask the scope about each property while building
 * contracts, and GetSerializerSettings picks the camel-case setup or an older plain one from a
 * CoreEnvironment switch before the extension methods serialize indented JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Winton.Core
{
    public class JsonScope
    {
        /// <summary>
        /// Keys are simple class names, so two classes with the same name in different namespaces
        /// share one entry; the listed names are C# member names, compared case-sensitively, not
        /// the camel-cased JSON names.
        /// </summary>
        private Dictionary<string, List<string>> IncludeScopes = new Dictionary<string, List<string>>();
        private Dictionary<string, List<string>> OnlyScopes = new Dictionary<string, List<string>>();
        /// <summary>
        /// Instances are only made through Only or Include; further rules are chained on with
        /// AddOnly and AddInclude.
        /// </summary>
        private JsonScope()
        {
        }

        #region 添加scope
        /// <summary>
        /// 忽略掉除指定属性外的属性
        /// </summary>
        /// <param name="props">属性集合，用逗号隔开</param>
        public static JsonScope Only(string className, string props)
        {
            return new JsonScope().AddOnly(className, props);
        }

        /// <summary>
        /// 包含指定属性
        /// </summary>
        public static JsonScope Include(string className, string props)
        {
            return new JsonScope().AddInclude(className, props);
        }

        /// <summary>
        /// 忽略掉除指定属性外的属性
        /// </summary>
        /// <param name="props">属性集合，用逗号隔开</param>
        public JsonScope AddOnly(string className, string props)
        {
            AddScope("only", className, props);
            return this;
        }

        /// <summary>
        /// 包含指定属性
        /// </summary>
        public JsonScope AddInclude(string className, string props)
        {
            AddScope("include", className, props);
            return this;
        }

        private void AddScope(string type, string className, string props)
        {
            // Blank or whitespace arguments are dropped silently, and the scope is returned
            // unchanged.
            if (string.IsNullOrWhiteSpace(type) || string.IsNullOrWhiteSpace(className) || string.IsNullOrWhiteSpace(props))
                return;

            var scopes = type == "include" ? IncludeScopes : OnlyScopes;
            // For example "Id, Name" gives ["Id","Name"]. Duplicates are only removed when a
            // second call for the same class merges its list, but they do no harm because lookups
            // use Contains.
            var propList = props.Split(',').Select(s => s.Trim()).ToList();
            if (!scopes.ContainsKey(className))
                scopes.Add(className, propList);
            else
            {
                scopes[className].AddRange(propList);
                scopes[className] = scopes[className].Distinct().ToList();
            }

            if (type == "include")
                IncludeScopes = scopes;
            else
                OnlyScopes = scopes;
        }
        #endregion

        #region 过滤的实现
        /// <summary>
        /// Only reached when the class has an include entry: an already ignored property stays
        /// ignored unless its name is listed.
        /// </summary>
        private bool IgnoredByIncludes(string className, string propName)
        {
            var scopes = IncludeScopes[className];
            if (scopes == null || scopes.Count == 0 || !scopes.Contains(propName))
                return true;
            return false;
        }

        /// <summary>
        /// Only reached when the class has an only entry: any property not in the list is hidden.
        /// </summary>
        private bool IgnoredByOnlys(string className, string propName)
        {
            var scopes = OnlyScopes[className];
            if (scopes != null && scopes.Count > 0 && !scopes.Contains(propName))
                return true;
            return false;
        }

        /// <summary>
        /// Only rules apply to properties Json.NET would write, and include rules to ones it would
        /// skip, so one scope can't both hide and reveal the same property. Example: with
        /// Only("User","Id,Name"), a visible Password gives true (hidden); with
        /// Include("User","Secret"), an ignored Secret gives false (written).
        /// </summary>
        public bool IsPropIgnored(bool ignored, string className, string propName)
        {
            if (ignored == false && OnlyScopes.ContainsKey(className))
                return IgnoredByOnlys(className, propName);

            if (ignored == true && IncludeScopes.ContainsKey(className))
                return IgnoredByIncludes(className, propName);

            // A class with no entry keeps Json.NET's own decision.
            return ignored;
        }
        #endregion
    }

    /// <summary>
    /// Camel-case names as CamelCasePropertyNamesContractResolver gives them, but with this
    /// instance's own contract cache: that resolver shares one cache per resolver type, so the
    /// first scope used for a class would stick to it.
    /// </summary>
    public class JsonDynamicPropsContractResolver : DefaultContractResolver
    {
        private JsonScope Scope;
        public JsonDynamicPropsContractResolver(JsonScope scope = null)
        {
            // ProcessDictionaryKeys also camel-cases dictionary keys, and OverrideSpecifiedNames
            // camel-cases names given through JsonProperty attributes too.
            NamingStrategy = new CamelCaseNamingStrategy { ProcessDictionaryKeys = true, OverrideSpecifiedNames = true };
            Scope = scope;
        }

        /// <summary>
        /// Called once per member when a type's contract is built. DeclaringType is the class that
        /// declares the member, so an inherited property is matched against the base class name,
        /// not the derived one.
        /// </summary>
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var property = base.CreateProperty(member, memberSerialization);

            if (Scope != null)
                property.Ignored = Scope.IsPropIgnored(property.Ignored, member.DeclaringType.Name, member.Name);

            return property;
        }
    }

    /// <summary>
    /// Same filtering as the resolver above, but with the default naming, so member names are
    /// written as declared.
    /// </summary>
    public class JsonDynamicPropsContractResolverOld : DefaultContractResolver
    {
        private JsonScope Scope;
        public JsonDynamicPropsContractResolverOld(JsonScope scope = null)
        {
            Scope = scope;
        }

        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var property = base.CreateProperty(member, memberSerialization);
            if (Scope != null)
                property.Ignored = Scope.IsPropIgnored(property.Ignored, member.DeclaringType.Name, member.Name);

            return property;
        }
    }

    public class JsonSettingBase
    {
        /// <summary>
        /// Every call builds a fresh resolver, so contracts made for one scope are never reused by
        /// another call.
        /// </summary>
        public static JsonSerializerSettings GetSerializerSettings(JsonScope scope = null)
        {
            if (CoreEnvironment.IsUseOldJsonSerializerSettings().IsTrue())
                return GetOld(scope);

            return GetSerializerSettingsDefault(scope);
        }

        /// <summary>
        /// Dates are written as ISO strings after conversion to local time, and null-valued
        /// properties are left out.
        /// </summary>
        public static JsonSerializerSettings GetSerializerSettingsDefault(JsonScope scope = null)
        {
            return new JsonSerializerSettings
            {
                DateFormatHandling = DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = DateTimeZoneHandling.Local,
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new JsonDynamicPropsContractResolver(scope),
            };
        }

        /// <summary>
        /// Nulls are written here. Without a scope no resolver is set, so Json.NET's default
        /// resolver is used.
        /// </summary>
        private static JsonSerializerSettings GetOld(JsonScope scope = null)
        {
            var setting = new JsonSerializerSettings();
            setting.DateFormatHandling = DateFormatHandling.IsoDateFormat;
            setting.DateTimeZoneHandling = DateTimeZoneHandling.Local;

            if (scope != null)
                setting.ContractResolver = new JsonDynamicPropsContractResolverOld(scope);
            return setting;
        }
    }

    public static class JsonExtension
    {
        public static string ToJsonNet(this object obj, JsonScope scope = null)
        {
            // A null object gives a null string, not the JSON text "null".
            if (obj == null) return null;
            return JsonConvert.SerializeObject(obj, Formatting.Indented, JsonSettingBase.GetSerializerSettings(scope));
        }

        public static string ToJsonNetResponse(this object obj, JsonScope scope = null)
        {
            // Unlike ToJsonNet, a null object is still wrapped. The scope also sees the wrapper's
            // class name, so rules can target JsonResponseModel as well as the nested data types.
            return JsonConvert.SerializeObject(new JsonResponseModel { Data = obj }, Formatting.Indented, JsonSettingBase.GetSerializerSettings(scope));
        }
    }
}
