/*
 * Exception whose WhenException mode decides how it is handled: the ReturnMessageToClient and
 * LogException properties derive two flags from that mode and nothing else. The constructors pair
 * the mode with one message or a list of messages, optional error codes, an optional inner
 * exception and an optional WExceptionTheme. The UserResponse constructors and NotError carry a
 * payload in CustomData instead. Codes, Messages, CustomData and Theme stay null unless the chosen
 * constructor or an initializer sets them.
 */
using System;
using System.Collections.Generic;

namespace Winton.Core
{
    public class WException : Exception
    {
        /// <summary>
        /// Set by every constructor. Changing it later changes both derived flags on their next
        /// read.
        /// </summary>
        public WExceptionEnum.WhenException WhenException { get; set; }

        /// <summary>
        /// Single-code constructors wrap their code in a one-item list. The list constructors store
        /// the caller's list as given, which may be null.
        /// </summary>
        public List<string> Codes { get; set; }
        public List<string> Messages { get; set; }

        public object CustomData { get; set; }
        public WExceptionTheme Theme { get; set; }

        /// <summary>
        /// True only for MessageOnly and MessageAndLogged. Every other mode, including any value
        /// outside the named ones, yields false.
        /// </summary>
        public bool ReturnMessageToClient
        {
            get
            {
                var result = false;
                switch (WhenException)
                {
                    case WExceptionEnum.WhenException.MessageOnly:
                        result = true;

                        break;

                    case WExceptionEnum.WhenException.MessageAndLogged:
                        result = true;

                        break;

                    case WExceptionEnum.WhenException.ErrorPageAndLogged:
                        result = false;

                        break;

                    case WExceptionEnum.WhenException.Default:
                        result = false;

                        break;
                    case WExceptionEnum.WhenException.NotError:
                        result = false;

                        break;
                    case WExceptionEnum.WhenException.UserResponse:
                        result = false;

                        break;
                    default:
                        result = false;
                        break;
                }
                return result;
            }
        }

        /// <summary>
        /// True only for MessageAndLogged and ErrorPageAndLogged. So MessageOnly reaches the client
        /// unlogged, and ErrorPageAndLogged is logged without its message being returned.
        /// </summary>
        public bool LogException
        {
            get
            {
                var result = false;
                switch (WhenException)
                {
                    case WExceptionEnum.WhenException.MessageOnly:
                        result = false;

                        break;

                    case WExceptionEnum.WhenException.MessageAndLogged:
                        result = true;

                        break;

                    case WExceptionEnum.WhenException.ErrorPageAndLogged:
                        result = true;

                        break;

                    case WExceptionEnum.WhenException.Default:
                        result = false;

                        break;
                    case WExceptionEnum.WhenException.NotError:
                        result = false;

                        break;
                    case WExceptionEnum.WhenException.UserResponse:
                        result = false;

                        break;
                    default:
                        result = false;
                        break;
                }
                return result;
            }
        }

        /// <summary>
        /// Exception.Message becomes the fixed text "default message" with this overload.
        /// </summary>
        public WException(WExceptionEnum.WhenException whenException) : base("default message") => WhenException = whenException;
        public WException(WExceptionEnum.WhenException whenException, string message) : base(message) => WhenException = whenException;
        public WException(WExceptionEnum.WhenException whenException, string message, WExceptionTheme theme) : base(message)
        {
            WhenException = whenException;
            Theme = theme;
        }

        public WException(WExceptionEnum.WhenException whenException, string message, string code) : base(message)
        {
            WhenException = whenException;
            Codes = new List<string>() { code };
        }

        /// <summary>
        /// The base message joins the list with commas, so ["A", "B"] gives "A,B". A null list
        /// gives "no messages" while Messages itself stays null, and an empty list gives an empty
        /// string.
        /// </summary>
        public WException(WExceptionEnum.WhenException whenException, List<string> messages) : base(messages != null ? string.Join(",", messages) : "no messages")
        {
            WhenException = whenException;
            Messages = messages;
        }

        public WException(WExceptionEnum.WhenException whenException, List<string> messages, WExceptionTheme theme) : base(messages != null ? string.Join(",", messages) : "no messages")
        {
            WhenException = whenException;
            Messages = messages;
            Theme = theme;
        }

        public WException(WExceptionEnum.WhenException whenException, List<string> messages, List<string> codes) : base(messages != null ? string.Join(",", messages) : "no messages")
        {
            WhenException = whenException;
            Messages = messages;
            Codes = codes;
        }

        /// <summary>
        /// The inner-exception overloads mirror the ones above and pass inner to Exception, where
        /// it becomes InnerException.
        /// </summary>
        public WException(WExceptionEnum.WhenException whenException, string message, Exception inner) : base(message, inner) => WhenException = whenException;
        public WException(WExceptionEnum.WhenException whenException, string message, Exception inner, WExceptionTheme theme) : base(message, inner)
        {
            WhenException = whenException;
            Theme = theme;
        }

        public WException(WExceptionEnum.WhenException whenException, string message, string code, Exception inner) : base(message, inner)
        {
            WhenException = whenException;
            Codes = new List<string>() { code };
        }

        public WException(WExceptionEnum.WhenException whenException, List<string> messages, Exception inner) : base(messages != null ? string.Join(",", messages) : "no messages", inner)
        {
            WhenException = whenException;
            Messages = messages;
        }

        public WException(WExceptionEnum.WhenException whenException, List<string> messages, Exception inner, WExceptionTheme theme) : base(messages != null ? string.Join(",", messages) : "no messages", inner)
        {
            WhenException = whenException;
            Messages = messages;
            Theme = theme;
        }

        public WException(WExceptionEnum.WhenException whenException, List<string> messages, List<string> codes, Exception inner) : base(messages != null ? string.Join(",", messages) : "no messages", inner)
        {
            WhenException = whenException;
            Messages = messages;
            Codes = codes;
        }

        /// <summary>
        /// Uses the parameterless Exception constructor, so Message is the framework's generic
        /// text. The response travels in CustomData, and both derived flags are false for the
        /// UserResponse mode.
        /// </summary>
        public WException(UserResponse userResponse)
        {
            WhenException = WExceptionEnum.WhenException.UserResponse;
            CustomData = userResponse;
        }

        public WException(UserResponse userResponse, WExceptionTheme theme)
        {
            WhenException = WExceptionEnum.WhenException.UserResponse;
            CustomData = userResponse;
            Theme = theme;
        }
        /// <summary>
        /// Goes through the single-argument constructor, so Message is "default message" and both
        /// flags are false. The caller's payload is attached through the initializer.
        /// </summary>
        public static WException NotError(object customData) => new WException(WExceptionEnum.WhenException.NotError) { CustomData = customData };
    }
    
}
