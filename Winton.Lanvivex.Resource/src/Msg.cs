/*
 * Translates a message string into the current culture and fills in any format arguments. Source
 * text is treated as the ZH-TW form and returned unchanged for that culture. For other cultures,
 * the MsgCustom_Tw or Msg_Tw table maps the source text to a row index. That index then selects
 * the string from the matching ZH-CN or EN-US table. When no entry exists, the code falls back to
 * the source text, or to its ToSimplified conversion for ZH-CN. The six tables are built lazily on
 * first use and shared by every call.
 */
using System;
using Winton.Core;

namespace Winton.Lanvivex.Resource
{
    public class Msg
    {
        private static Msg_Cn InstanceCn
        {
            get
            {
                return Msg.lazyCn.Value;
            }
        }

        private static Msg_Tw InstanceTw
        {
            get
            {
                return Msg.lazyTw.Value;
            }
        }

        private static Msg_En InstanceEn
        {
            get
            {
                return Msg.lazyEn.Value;
            }
        }

        private static MsgCustom_Cn InstanceCustomCn
        {
            get
            {
                return Msg.lazyCustomCn.Value;
            }
        }

        private static MsgCustom_Tw InstanceCustomTw
        {
            get
            {
                return Msg.lazyCustomTw.Value;
            }
        }

        private static MsgCustom_En InstanceCustomEn
        {
            get
            {
                return Msg.lazyCustomEn.Value;
            }
        }

        public Msg()
        {
        }

        /// <summary>
        /// Same result as Get; it simply delegates.
        /// </summary>
        public static string Translate(string value, params object[] args)
        {
            return Msg.Get(value, args);
        }

        /// <summary>
        /// With no CoreEnvironment instance, no lookup happens and the text is only formatted.
        /// Otherwise the culture is upper-cased so it matches the codes GetForce compares against.
        /// </summary>
        public static string Get(string value, params object[] args)
        {
            if (CoreEnvironment.Instance == null)
            {
                return Msg.GetFormat(value, args);
            }
            return Msg.GetForce(CoreEnvironment.Instance.GetCulture().ToUpper(), value, args);
        }

        /// <summary>
        /// Culture is compared exactly against upper-case codes, so callers must pass e.g. "ZH-CN",
        /// not "zh-cn". Any culture other than ZH-CN or EN-US gets the source text.
        /// </summary>
        public static string GetForce(string culture, string value, params object[] args)
        {
            if (culture == "ZH-TW")
            {
                return Msg.GetFormat(value, args);
            }
            // The Tw table supplies one row index that is shared by the Cn and En tables; -1 means
            // the source text has no entry.
            int index = Msg.InstanceTw.Index(value);
            if (index == -1)
            {
                // Text with no entry is still converted to simplified form for ZH-CN, while EN-US
                // and other cultures get it unchanged.
                if (culture == "ZH-CN")
                {
                    return Msg.GetFormat(CoreEnvironment.ToSimplified(value, new object[0]), args);
                }
                return Msg.GetFormat(value, args);
            }
            string str = "";
            string lower = culture;
            switch (lower)
            {
                case "ZH-CN":
                    str = Msg.InstanceCn.Get(index);
                    // An empty or whitespace-only entry counts as missing, so it falls back just
                    // like an absent one.
                    if (str.IsNullOrTrimEmpty())
                    {
                        str = CoreEnvironment.ToSimplified(value, new object[0]);
                    }
                    break;
                case "EN-US":
                    str = Msg.InstanceEn.Get(index);
                    if (str.IsNullOrTrimEmpty())
                    {
                        str = value;
                    }
                    break;
                // Cultures other than ZH-CN and EN-US use the source text even when an index was
                // found.
                default:
                    str = value;
                    break;
            }
            return Msg.GetFormat(str, args);
        }

        public static string GetById(string id, string value, params object[] args)
        {
            // Without an id, lookup goes only through the general table.
            if (id.IsNoValue())
            {
                return Msg.Get(value, args);
            }
            if (CoreEnvironment.Instance == null)
            {
                return Msg.GetFormat(value, args);
            }
            return Msg.GetByIdForce(CoreEnvironment.Instance.GetCulture().ToUpper(), id, value, args);
        }

        public static string GetByIdForce(string culture, string id, string value, params object[] args)
        {
            if (culture == "ZH-TW")
            {
                return Msg.GetFormat(value, args);
            }
            // The custom tables are looked up by id first, then by source text; the index is only
            // meaningful within that id's row.
            int index = Msg.InstanceCustomTw.Index(id, value);
            if (index == -1)
            {
                // This fallback and those below go through Get, which reads the environment's
                // culture rather than the culture argument passed here.
                return Msg.Get(value, args);
            }
            string str = "";
            string lower = culture;
            switch (lower)
            {
                case "ZH-CN":
                    str = Msg.InstanceCustomCn.Get(id, index);
                    if (str.IsNoValue())
                    {
                        return Msg.Get(value, args);
                    }
                    break;
                case "EN-US":
                    str = Msg.InstanceCustomEn.Get(id, index);
                    if (str.IsNoValue())
                    {
                        return Msg.Get(value, args);
                    }
                    break;
            }
            // Cultures outside the switch leave str as the empty string, so they reach the Get
            // fallback.
            if (!str.IsNoValue())
            {
                return Msg.GetFormat(str, args);
            }
            return Msg.Get(value, args);
        }

        /// <summary>
        /// With no arguments, the text is returned as is, so literal braces survive; with
        /// arguments, string.Format throws FormatException on malformed placeholders.
        /// </summary>
        private static string GetFormat(string value, params object[] args)
        {
            if (args != null && args.Length != 0)
            {
                return string.Format(value, args);
            }
            return value;
        }

        /// <summary>
        /// Lazy&lt;T&gt; defaults to thread-safe creation, so each table is constructed once even
        /// under concurrent first calls.
        /// </summary>
        private static readonly Lazy<Msg_Tw> lazyTw = new Lazy<Msg_Tw>(() => new Msg_Tw());

        private static readonly Lazy<Msg_Cn> lazyCn = new Lazy<Msg_Cn>(() => new Msg_Cn());

        private static readonly Lazy<Msg_En> lazyEn = new Lazy<Msg_En>(() => new Msg_En());

        private static readonly Lazy<MsgCustom_Tw> lazyCustomTw = new Lazy<MsgCustom_Tw>(() => new MsgCustom_Tw());

        private static readonly Lazy<MsgCustom_Cn> lazyCustomCn = new Lazy<MsgCustom_Cn>(() => new MsgCustom_Cn());

        private static readonly Lazy<MsgCustom_En> lazyCustomEn = new Lazy<MsgCustom_En>(() => new MsgCustom_En());
    }
}
