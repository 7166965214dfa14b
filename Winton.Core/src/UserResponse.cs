/*
 * Builds the payloads that ask the client to show a message or collect a choice, with each kind
 * marked by a numeric Code from 0 to 6. Every kind has a New* factory that returns the bare
 * UserResponse and a same-named wrapper that passes it through ApiReturn, which nests it under a
 * UserResponse member of an anonymous object. Most kinds come in two overloads: one sets Title,
 * and the other sets Config and leaves Title null. The Is* methods read Code back on the receiving
 * side. The upgrade notice is built as an anonymous object rather than a UserResponse.
 */
using System.Collections.Generic;

namespace Winton.Core
{
    public class UserResponse
    {
        /// <summary>
        /// Kind selector written by the factories: 0 alert, 1 confirm, 2 pick one, 3 pick one in a
        /// dialog, 4 upgrade notice, 5 yes or no, 6 custom. The Is* methods test these same
        /// numbers.
        /// </summary>
        public int Code { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Caller-chosen tag that travels with the prompt. Alerts and Customize default it to an
        /// empty string, and the other kinds require it.
        /// </summary>
        public string ResponseFlag { get; set; }
        /// <summary>
        /// Choices for codes 2 and 3; it stays null for every other kind.
        /// </summary>
        public List<TextValueModel> Options { get; set; }
        /// <summary>
        /// Free-form payload, set only by NewCustomize.
        /// </summary>
        public object CustomData { get; set; }
        /// <summary>
        /// Set only by the config overloads, which leave Title null. The title overloads leave
        /// Config null, so no factory sets both.
        /// </summary>
        public UserResponseConfig Config { get; set; }

        #region structure
        public static UserResponse NewAlert(string message, string responseFlag = "", string title = "")
        {
            return new UserResponse()
            {
                Code = 0,
                Title = title,
                Message = message,
                ResponseFlag = responseFlag,
            };
        }
        public static UserResponse NewAlert(string message, string responseFlag, UserResponseConfig config)
        {
            return new UserResponse()
            {
                Code = 0,
                Message = message,
                ResponseFlag = responseFlag,
                Config = config,
            };
        }
        /// <summary>
        /// Alert("Saved") returns an object shaped { UserResponse = { Code = 0, Message = "Saved",
        /// ResponseFlag = "", Title = "" } }, with Options, CustomData and Config null.
        /// </summary>
        public static object Alert(string message, string responseFlag = "", string title = "") => ApiReturn(NewAlert(message, responseFlag, title));
        public static object Alert(string message, string responseFlag, UserResponseConfig config) => ApiReturn(NewAlert(message, responseFlag, config));

        public static UserResponse NewConfirm(string message, string responseFlag, string title = "")
        {
            return new UserResponse
            {
                Code = 1,
                Title = title,
                Message = message,
                ResponseFlag = responseFlag
            };
        }
        public static UserResponse NewConfirm(string message, string responseFlag, UserResponseConfig config)
        {
            return new UserResponse
            {
                Code = 1,
                Config = config,
                Message = message,
                ResponseFlag = responseFlag
            };
        }
        public static object Confirm(string message, string responseFlag, string title = "") => ApiReturn(NewConfirm(message, responseFlag, title));
        public static object Confirm(string message, string responseFlag, UserResponseConfig config) => ApiReturn(NewConfirm(message, responseFlag, config));

        /// <summary>
        /// Codes 2 and 3 carry the same fields, so only the Code value tells the pick-one list from
        /// the pick-one dialog.
        /// </summary>
        public static UserResponse NewPickOne(string message, string responseFlag, List<TextValueModel> options, string title = "")
        {
            return new UserResponse
            {
                Code = 2,
                Title = title,
                Message = message,
                ResponseFlag = responseFlag,
                Options = options
            };
        }
        public static UserResponse NewPickOne(string message, string responseFlag, List<TextValueModel> options, UserResponseConfig config)
        {
            return new UserResponse
            {
                Code = 2,
                Message = message,
                ResponseFlag = responseFlag,
                Options = options,
                Config = config
            };
        }
        public static object PickOne(string message, string responseFlag, List<TextValueModel> options, string title = "") => ApiReturn(NewPickOne(message, responseFlag, options, title));
        public static object PickOne(string message, string responseFlag, List<TextValueModel> options, UserResponseConfig config) => ApiReturn(NewPickOne(message, responseFlag, options, config));

        public static UserResponse NewPickOneDialog(string message, string responseFlag, List<TextValueModel> options, string title = "")
        {
            return new UserResponse
            {
                Code = 3,
                Title = title,
                Message = message,
                ResponseFlag = responseFlag,
                Options = options
            };
        }
        public static UserResponse NewPickOneDialog(string message, string responseFlag, List<TextValueModel> options, UserResponseConfig config)
        {
            return new UserResponse
            {
                Code = 3,
                Message = message,
                ResponseFlag = responseFlag,
                Options = options,
                Config = config
            };
        }

        public static object PickOneDialog(string message, string responseFlag, List<TextValueModel> options, string title = "") => ApiReturn(NewPickOneDialog(message, responseFlag, options, title));
        public static object PickOneDialog(string message, string responseFlag, List<TextValueModel> options, UserResponseConfig config) => ApiReturn(NewPickOneDialog(message, responseFlag, options, config));

        /// <summary>
        /// Returns an anonymous object rather than a UserResponse. It adds IsEnterpriseVersion and
        /// EnterpriseUpgradeUrl, which the class has no members for, and it has no ResponseFlag,
        /// Options or Config.
        /// </summary>
        public static object NewNeedUpgradeApp(string message, bool? isEnterpriseVersion, string enterpriseUpgradeUrl, string title = "")
        {
            return new
            {
                Code = 4,
                Title = title,
                Message = message,
                IsEnterpriseVersion = isEnterpriseVersion,
                EnterpriseUpgradeUrl = enterpriseUpgradeUrl
            };
        }
        /// <summary>
        /// Wraps by hand because ApiReturn accepts only a UserResponse; the result has the same {
        /// UserResponse = ... } shape.
        /// </summary>
        public static object NeedUpgradeApp(string message, bool? isEnterpriseVersion, string enterpriseUpgradeUrl, string title = "") => new { UserResponse = NewNeedUpgradeApp(message, isEnterpriseVersion, enterpriseUpgradeUrl, title) };

        public static UserResponse NewYesOrNo(string message, string responseFlag, string title = "")
        {
            return new UserResponse()
            {
                Code = 5,
                Title = title,
                Message = message,
                ResponseFlag = responseFlag
            };
        }
        public static UserResponse NewYesOrNo(string message, string responseFlag, UserResponseConfig config)
        {
            return new UserResponse()
            {
                Code = 5,
                Message = message,
                ResponseFlag = responseFlag,
                Config = config,
            };
        }
        public static object YesOrNo(string message, string responseFlag, string title = "") => ApiReturn(NewYesOrNo(message, responseFlag, title));
        public static object YesOrNo(string message, string responseFlag, UserResponseConfig config) => ApiReturn(NewYesOrNo(message, responseFlag, config));

        /// <summary>
        /// Both arguments are optional, so NewCustomize() yields Code 6 with an empty flag and null
        /// data, while Message and Title stay null.
        /// </summary>
        public static UserResponse NewCustomize(string flag = "", object data = null)
        {
            return new UserResponse
            {
                Code = 6,
                ResponseFlag = flag,
                CustomData = data
            };
        }
        public static object Customize(string flag = "", object data = null)=>ApiReturn(NewCustomize(flag, data));
        #endregion

        #region behaver
        /// <summary>
        /// Shared wrapper used by every factory wrapper except NeedUpgradeApp.
        /// </summary>
        public static object ApiReturn(UserResponse userResponse) => new { UserResponse = userResponse };
        public bool IsAlert() => Code == 0;
        public bool IsConfirm() => Code == 1;
        public bool IsPickOne() => Code == 2;
        /// <summary>
        /// True only for an instance whose Code was assigned 4 directly, because NewNeedUpgradeApp
        /// returns an anonymous object, not a UserResponse.
        /// </summary>
        public bool IsNeedUpgradeApp() => Code == 4;
        public bool IsYesOrNo() => Code == 5;
        public bool IsCustomized() => Code == 6;
        /// <summary>
        /// Gives the same shape as ApiReturn(this), for an instance that is already built or has
        /// been altered.
        /// </summary>
        public object ToJson() => new { UserResponse = this };
        #endregion
    }
}
