/*
 * Extends the base settings model with two extra result columns and static lookup lists for the
 * UI. Wset006Options offers three level choices numbered 1 to 3. Each GetWset...MsgFormats method
 * returns label/token pairs naming the placeholders a message template for that setting may
 * contain. The lists use two token styles: the 022, 024, 032, 034 and 062 lists emit tokens such
 * as "${billcode}", while the 051, 053, 055, 057, 059 and 066 lists emit bare "{billcode}". Every
 * static member builds a new list on each call, so callers share no state.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Instances add the two joined name and email values to the base model's fields; none of the
    /// static lists needs an instance.
    /// </summary>
    public class WspwsetModel : WspwsetBaseModel
    {
        /// <summary>
        /// Display label is 姓名 (name); JsonProperty makes Newtonsoft serialize it even when members
        /// are opted in explicitly.
        /// </summary>
        [DisplayName("姓名")]
        [ResultColumn]
        [JsonProperty]
        public string Wset070Name { get; set; }

        /// <summary>
        /// Display label is 通知人員郵箱, the notification recipient's email; it carries the same
        /// attributes as Wset070Name.
        /// </summary>
        [DisplayName("通知人員郵箱")]
        [ResultColumn]
        [JsonProperty]
        public string Wset070Email { get; set; }

        /// <summary>
        /// Expression-bodied, so each read allocates a fresh list and calls Msg.Get again, and
        /// callers may change the result freely. Values 1, 2 and 3 stand for 大類, 中類 and 小類 (large,
        /// medium and small category), so a stored value outside 1–3 matches no option.
        /// </summary>
        public static List<TextIntValueModel> Wset006Options => new List<TextIntValueModel>
        {
            new TextIntValueModel { Text = Msg.Get("大類"), Value = 1 },
            new TextIntValueModel { Text = Msg.Get("中類"), Value = 2 },
            new TextIntValueModel { Text = Msg.Get("小類"), Value = 3 }
        };

        /// <summary>
        /// Builds the nine Wset022 placeholders, each pairing a Msg.Get label that shows the token
        /// name in braces with the "${name}" token to insert; choosing the second entry, for
        /// example, inserts "${billcode}".
        /// </summary>
        public static List<TextValueModel> GetWset022MsgFormats()
        {
            // Msg.Get receives the whole label including its brace part, so renaming a token means
            // changing both strings of the pair.
            return new List<TextValueModel>() {
                    new TextValueModel(Msg.Get("企業名稱{entname}"),"${entname}"),
                    new TextValueModel(Msg.Get("單號{billcode}"),"${billcode}"),
                    new TextValueModel(Msg.Get("詢價發佈日期{begindate}"),"${begindate}"),
                    new TextValueModel(Msg.Get("詢價截止日期{enddate}"),"${enddate}"),
                    new TextValueModel(Msg.Get("備註{billinfo}"),"${billinfo}"),
                    new TextValueModel(Msg.Get("使用者{userid}"),"${userid}"),
                    new TextValueModel(Msg.Get("密碼{password}"),"${password}"),
                    new TextValueModel(Msg.Get("SP平臺網址{wspurl}"),"${wspurl}"),
                    new TextValueModel(Msg.Get("用戶代號{lpdt113}"),"${lpdt113}")
                };
        }


        /// <summary>
        /// Eight "${name}" placeholders for Wset024: the 022 set with billdate in place of
        /// begindate and enddate, and wspurl placed ahead of billinfo.
        /// </summary>
        public static List<TextValueModel> GetWset024MsgFormats()
        {
            return new List<TextValueModel>() {
                    new TextValueModel(Msg.Get("企業名稱{entname}"),"${entname}"),
                    new TextValueModel(Msg.Get("單號{billcode}"),"${billcode}"),
                    new TextValueModel(Msg.Get("訂單日期{billdate}"),"${billdate}"),
                    new TextValueModel(Msg.Get("SP平臺網址{wspurl}"),"${wspurl}"),
                    new TextValueModel(Msg.Get("備註{billinfo}"),"${billinfo}"),
                    new TextValueModel(Msg.Get("使用者{userid}"),"${userid}"),
                    new TextValueModel(Msg.Get("密碼{password}"),"${password}"),
                    new TextValueModel(Msg.Get("用戶代號{lpdt113}"),"${lpdt113}")
            };
        }
        /// <summary>
        /// Supplier-side "${name}" placeholders for Wset032: supplier code and name, quotation
        /// dates, and the counts of quoted (havcount) and unquoted (notcount) items.
        /// </summary>
        public static List<TextValueModel> GetWset032MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("供應商代號{supl001}"),"${supl001}"),
                new TextValueModel(Msg.Get("供應商名稱{supl002}"),"${supl002}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"${billcode}"),
                new TextValueModel(Msg.Get("報價 發佈日期{begindate}"),"${begindate}"),
                new TextValueModel(Msg.Get("報價 截止日期{enddate}"),"${enddate}"),
                new TextValueModel(Msg.Get("已報價數量{havcount}"),"${havcount}"),
                new TextValueModel(Msg.Get("報價日期{billdate}"),"${billdate}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"${billinfo}"),
                new TextValueModel(Msg.Get("未報價數量{notcount}"),"${notcount}")
            };
        }
        /// <summary>
        /// Five "${name}" placeholders for Wset034: supplier code and name, bill code, order date
        /// and remarks.
        /// </summary>
        public static List<TextValueModel> GetWset034MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("供應商代號{supl001}"),"${supl001}"),
                new TextValueModel(Msg.Get("供應商名稱{supl002}"),"${supl002}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"${billcode}"),
                new TextValueModel(Msg.Get("訂單日期{billdate}"),"${billdate}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"${billinfo}")
            };
        }
        /// <summary>
        /// The Wset022 list plus one extra entry, enddays (days left before the quotation
        /// deadline), still in "${name}" style.
        /// </summary>
        public static List<TextValueModel> GetWset062MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("企業名稱{entname}"),"${entname}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"${billcode}"),
                new TextValueModel(Msg.Get("詢價發佈日期{begindate}"),"${begindate}"),
                new TextValueModel(Msg.Get("詢價截止日期{enddate}"),"${enddate}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"${billinfo}"),
                new TextValueModel(Msg.Get("使用者{userid}"),"${userid}"),
                new TextValueModel(Msg.Get("密碼{password}"),"${password}"),
                new TextValueModel(Msg.Get("SP平臺網址{wspurl}"),"${wspurl}"),
                new TextValueModel(Msg.Get("用戶代號{lpdt113}"),"${lpdt113}"),
                new TextValueModel(Msg.Get("離報價截止天數{enddays}"),"${enddays}")
            };
        }
        /// <summary>
        /// Same nine labels in the same order as GetWset022MsgFormats, but the tokens lack the
        /// dollar sign, e.g. "{entname}" instead of "${entname}"; whatever fills templates built
        /// from this list has to recognise the bare form.
        /// </summary>
        public static List<TextValueModel> GetWset051MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("企業名稱{entname}"),"{entname}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"{billcode}"),
                new TextValueModel(Msg.Get("詢價發佈日期{begindate}"),"{begindate}"),
                new TextValueModel(Msg.Get("詢價截止日期{enddate}"),"{enddate}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"{billinfo}"),
                new TextValueModel(Msg.Get("使用者{userid}"),"{userid}"),
                new TextValueModel(Msg.Get("密碼{password}"),"{password}"),
                new TextValueModel(Msg.Get("SP平臺網址{wspurl}"),"{wspurl}"),
                new TextValueModel(Msg.Get("用戶代號{lpdt113}"),"{lpdt113}")
            };
        }
        /// <summary>
        /// Mirrors GetWset024MsgFormats entry for entry, with bare "{name}" tokens.
        /// </summary>
        public static List<TextValueModel> GetWset053MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("企業名稱{entname}"),"{entname}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"{billcode}"),
                new TextValueModel(Msg.Get("訂單日期{billdate}"),"{billdate}"),
                new TextValueModel(Msg.Get("SP平臺網址{wspurl}"),"{wspurl}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"{billinfo}"),
                new TextValueModel(Msg.Get("使用者{userid}"),"{userid}"),
                new TextValueModel(Msg.Get("密碼{password}"),"{password}"),
                new TextValueModel(Msg.Get("用戶代號{lpdt113}"),"{lpdt113}")
            };
        }
        /// <summary>
        /// Mirrors the nine entries of GetWset032MsgFormats, with bare "{name}" tokens.
        /// </summary>
        public static List<TextValueModel> GetWset055MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("供應商代號{supl001}"),"{supl001}"),
                new TextValueModel(Msg.Get("供應商名稱{supl002}"),"{supl002}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"{billcode}"),
                new TextValueModel(Msg.Get("報價 發佈日期{begindate}"),"{begindate}"),
                new TextValueModel(Msg.Get("報價 截止日期{enddate}"),"{enddate}"),
                new TextValueModel(Msg.Get("已報價數量{havcount}"),"{havcount}"),
                new TextValueModel(Msg.Get("報價日期{billdate}"),"{billdate}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"{billinfo}"),
                new TextValueModel(Msg.Get("未報價數量{notcount}"),"{notcount}")
            };
        }
        /// <summary>
        /// Mirrors GetWset034MsgFormats, with bare "{name}" tokens.
        /// </summary>
        public static List<TextValueModel> GetWset057MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("供應商代號{supl001}"),"{supl001}"),
                new TextValueModel(Msg.Get("供應商名稱{supl002}"),"{supl002}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"{billcode}"),
                new TextValueModel(Msg.Get("訂單日期{billdate}"),"{billdate}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"{billinfo}")
            };
        }
        /// <summary>
        /// Mirrors GetWset062MsgFormats, enddays included, with bare "{name}" tokens.
        /// </summary>
        public static List<TextValueModel> GetWset059MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("企業名稱{entname}"),"{entname}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"{billcode}"),
                new TextValueModel(Msg.Get("詢價發佈日期{begindate}"),"{begindate}"),
                new TextValueModel(Msg.Get("詢價截止日期{enddate}"),"{enddate}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"{billinfo}"),
                new TextValueModel(Msg.Get("使用者{userid}"),"{userid}"),
                new TextValueModel(Msg.Get("密碼{password}"),"{password}"),
                new TextValueModel(Msg.Get("SP平臺網址{wspurl}"),"{wspurl}"),
                new TextValueModel(Msg.Get("用戶代號{lpdt113}"),"{lpdt113}"),
                new TextValueModel(Msg.Get("離報價截止天數{enddays}"),"{enddays}")
            };
        }
        /// <summary>
        /// Seven bare-token placeholders with no "${name}" counterpart in this class: the ordering
        /// party (buyername), order date, bill code, contact name, phone and email, and remarks.
        /// </summary>
        public static List<TextValueModel> GetWset066MsgFormats()
        {
            return new List<TextValueModel>() {
                new TextValueModel(Msg.Get("訂貨對象{buyername}"),"{buyername}"),
                new TextValueModel(Msg.Get("訂貨日期{billdate}"),"{billdate}"),
                new TextValueModel(Msg.Get("單號{billcode}"),"{billcode}"),
                new TextValueModel(Msg.Get("聯絡人員{caller}"),"{caller}"),
                new TextValueModel(Msg.Get("聯絡人員電話{callertel}"),"{callertel}"),
                new TextValueModel(Msg.Get("聯絡人員EMail{calleremail}"),"{calleremail}"),
                new TextValueModel(Msg.Get("備註{billinfo}"),"{billinfo}")
            };
        }
    }
}
