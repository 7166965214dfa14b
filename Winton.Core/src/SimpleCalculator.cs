/*
 * Evaluates infix arithmetic over decimals, quoted strings and bracketed callback terms, and
 * separately checks whether an expression has a computable shape. Execute turns the text into a
 * postfix token list with ToPostFix, a shunting-yard pass that reads one character at a time.
 * CalculatePosFix then runs that list on a string stack and calls ExecuteFunc for each callback
 * term; ExecuteFunc asks Option.Func for the value and may run a nested calculator on the term's
 * parameter. Every intermediate value is kept as text, so numbers are re-parsed at each operator.
 * Validate tokenizes with a regular expression and collapses operand-operator-operand triples per
 * parenthesis scope without computing anything.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Winton.Core
{
    /// <summary>
    /// Each instance holds only its Option and keeps no state between calls; nested parameters are
    /// evaluated by a new instance that shares the same Option.
    /// </summary>
    public class SimpleCalculator
    {
        /// <summary>
        /// Throws on the first Check or CheckString whose result differs. The CheckExpression calls
        /// do not look at Validate's return value, so they stop the run only if Validate throws.
        /// </summary>
        public static void SelfTest()
        {
            // Integer cases cover spacing around operators, leading and doubled minus signs,
            // precedence, parentheses and division by zero, which gives 0 here.
            Check("2", 2);
            Check("21", 21);
            Check("-3", -3);
            Check("1+1", 2);
            Check("1 + 1", 2);
            Check("3- 1", 2);
            Check("3 -5", -2);
            Check("2*3", 6);
            Check("6/3", 2);
            Check("1/0", 0);
            Check("1+2*3", 7);
            Check("2*3+2", 8);
            Check("(1+3)*2", 8);
            Check("(1+3)/2 + 6", 8);
            Check("(1+3*2) + (6-2/1)", 11);
            Check("10+10", 20);
            Check("10 + 10", 20);
            Check("30- 10", 20);
            Check("30 -50", -20);
            Check("20*30", 600);
            Check("60/30", 2);
            Check("10/0", 0);
            Check("10+20*30", 610);
            Check("20*30+20", 620);
            Check("(10+30)*20", 800);
            Check("(10+30)/20 + 60", 62);
            Check("(10+30*20) + (60-20/1)", 650);
            // Results are compared as decimal, so 20.5*30.3 must come out exactly 621.15, and
            // 60.9/30 exactly 2.03.
            Check("10.5+10.3", 20.8m);
            Check("10.5 + 10.3", 20.8m);
            Check("30.5- 10.3", 20.2m);
            Check("30.5 -50.3", -19.8m);
            Check("20.5*30.3", 621.15m);
            Check("60.9/30", 2.03m);
            Check("10.5/0", 0);
            Check("10.5+20.5*30.3", 631.65m);
            Check("20.5*30.3+20.5", 641.65m);
            Check("(10.5+30.3)*20.4", 832.32m);
            Check("(10.5+30.3)/20 + 60", 62.04m);
            Check("(10.5+30.3*20.2) + (60.5-20.3/1)", 662.76m);
            // A minus directly after -, * or / becomes the sign of the next number: "3--1" becomes
            // postfix 3, -1, - and gives 4.
            Check("3--1", 4);
            Check("30--10", 40);
            Check("30.5--10.3", 40.8m);
            Check("-3 + 2", -1);
            Check("-3 + -2", -5);
            Check("-3 - 2", -5);
            Check("-3 - -2", -1);
            Check("-3 * 2", -6);
            Check("-3 * -2", 6);
            Check("-6 / 2", -3);
            Check("-6 / -2", 3);
            // Quoted text joins with + by concatenation; the quotes are stripped, so the number 1
            // ends up between the two texts.
            CheckString(@"""我是一個""+1+""中文""", "我是一個1中文");
            // Bracketed terms are resolved by name through Option.Func: [L350] is 10 here, so
            // 10/2+100 = 105.
            Check("[L350]/2+100", 105, new SimpleCalculatorOption
            {
                Func = (name, param) =>
                {
                    if (name == "L350")
                        return 10;
                    return 0;
                },
            });
            Check("[L350]-[L180]", -20, new SimpleCalculatorOption
            {
                Func = (name, param) =>
                {
                    if (name == "L350")
                        return 10;
                    if (name == "L180")
                        return 30;
                    return 0;
                },
            });
            // L190 gives -20, which goes onto the stack as the text "-20" and is parsed again at
            // the minus: 10-(-20) = 30.
            Check("[L350]-[L190]", 30, new SimpleCalculatorOption
            {
                Func = (name, param) =>
                {
                    if (name == "L350")
                        return 10;
                    if (name == "L190")
                        return -20;
                    return 0;
                },
            });
            Check("[L350]/[L180]", 4, new SimpleCalculatorOption
            {
                Func = (name, param) =>
                {
                    if (name == "L350")
                        return 40;
                    if (name == "L180")
                        return 10;
                    return 0;
                },
            });
            // L180 falls through to 0, and division by 0 yields 0 instead of throwing.
            Check("[L350]/[L180]", 0, new SimpleCalculatorOption
            {
                Func = (name, param) =>
                {
                    if (name == "L350")
                        return 40;
                    return 0;
                },
            });
            // The text after the parameter flag is evaluated and passed as param; Round returns it
            // unchanged, so "10" is read as 10.
            Check("[Round, 10]", 10, new SimpleCalculatorOption
            {
                Func = (name, param) =>
                {
                    if (name == "Round")
                        return param;
                    return 0;
                },
            });
            // [Test, 13] is evaluated first in a nested calculator and gives "13"+2 = "132",
            // because param is text and + concatenates. Round then gets "132" and returns "1321".
            CheckString("[Round, [Test, 13]]", "1321", new SimpleCalculatorOption
            {
                Func = (name, param) =>
                {
                    if (name == "Round")
                        return param + 1;
                    if (name == "Test")
                        return param + 2;
                    return 0;
                },
            });


            CheckExpression("2");
            CheckExpression("21");
            CheckExpression("-3");
            CheckExpression("1+1");
            CheckExpression("1 + 1");
            CheckExpression("3- 1");
            CheckExpression("3 -5");
            CheckExpression("2*3");
            CheckExpression("6/3");
            CheckExpression("1/0");
            CheckExpression("1+2*3");
            CheckExpression("2*3+2");
            CheckExpression("(1+3)*2");
            CheckExpression("(1+3)/2 + 6");
            CheckExpression("(1+3*2) + (6-2/1)");
            CheckExpression("10+10");
            CheckExpression("10 + 10");
            CheckExpression("30- 10");
            CheckExpression("30 -50");
            CheckExpression("20*30");
            CheckExpression("60/30");
            CheckExpression("10/0");
            CheckExpression("10+20*30");
            CheckExpression("20*30+20");
            CheckExpression("(10+30)*20");
            CheckExpression("(10+30)/20 + 60");
            CheckExpression("(10+30*20) + (60-20/1)");
            CheckExpression("10.5+10.3");
            CheckExpression("10.5 + 10.3");
            CheckExpression("30.5- 10.3");
            CheckExpression("30.5 -50.3");
            CheckExpression("20.5*30.3");
            CheckExpression("60.9/30");
            CheckExpression("10.5/0");
            CheckExpression("10.5+20.5*30.3");
            CheckExpression("20.5*30.3+20.5");
            CheckExpression("(10.5+30.3)*20.4");
            CheckExpression("(10.5+30.3)/20 + 60");
            CheckExpression("(10.5+30.3*20.2) + (60.5-20.3/1)");
            CheckExpression("3--1");
            CheckExpression("30--10");
            CheckExpression("30.5--10.3");
            CheckExpression("-3 + 2");
            CheckExpression("-3 + -2");
            CheckExpression("-3 - 2");
            CheckExpression("-3 - -2");
            CheckExpression("-3 * 2");
            CheckExpression("-3 * -2");
            CheckExpression("-6 / 2");
            CheckExpression("-6 / -2");
            CheckExpression("[L350]/2+100");
            CheckExpression("[L350]-[L180]");
            CheckExpression("[L350]-[L190]");
            CheckExpression("[L350]/[L180]");
            CheckExpression("[L350]/[L180]");

            //下面是錯誤的
            CheckExpression("-1-");
            CheckExpression("(-1-");
            CheckExpression("(-1-)");
            CheckExpression("aa-1");
            CheckExpression("1++2");
            CheckExpression("++2");
            CheckExpression("[L350][L350]");
            CheckExpression("[L350][L350]+1");

            //用來判斷計算機的判斷式是否正確的
            CheckExpression("abc");
            CheckExpression("+1");
            CheckExpression("1*2-");
            CheckExpression("1*2(");
            CheckExpression("1*2)");
            CheckExpression("1*2-(");
            CheckExpression("1*2-)");
            CheckExpression("1*2-(1");
            CheckExpression("1*2-)2");
        }

        /// <summary>
        /// Builds a new calculator for each case so that each case's Option is isolated. It reads
        /// the result as decimal, where null or unparsable text becomes 0, and throws with the
        /// expression, the expected value and the actual value when they differ.
        /// </summary>
        private static void Check(string expression, decimal want, SimpleCalculatorOption option = null)
        {
            var calculator = new SimpleCalculator(option);
            var result = calculator.Execute<decimal>(expression);
            if (want != result)
            {
                throw new Exception($"SimpleCalculator 計算失敗, 預期應該是 {expression} = {want}, 但計算結果為: {result}");
            }
        }
        private static void CheckExpression(string expression, SimpleCalculatorOption option = null)
        {
            var calculator = new SimpleCalculator(option);
            calculator.Validate(expression);
        }
        /// <summary>
        /// Same as Check, but reads the result as a string, so a numeric result is compared in its
        /// decimal ToString form.
        /// </summary>
        private static void CheckString(string expression, string want, SimpleCalculatorOption option = null)
        {
            var calculator = new SimpleCalculator(option);
            var result = calculator.Execute<string>(expression);
            if (want != result)
            {
                throw new Exception($"SimpleCalculator 計算失敗, 預期應該是 {expression} = {want}, 但計算結果為: {result}");
            }
        }

        /// <summary>
        /// A null option is replaced by a default SimpleCalculatorOption, so Option is never null
        /// after construction.
        /// </summary>
        public SimpleCalculator(SimpleCalculatorOption option = null)
        {
            this.Option = option == null ? new SimpleCalculatorOption() : option;
        }

        private SimpleCalculatorOption Option { get; set; }
        /// <summary>
        /// Returns the parsed decimal boxed, so that Execute&lt;T&gt; can cast it to T; null, blank
        /// or non-numeric results become 0.
        /// </summary>
        object TryToDecimal(object value)
        {
            return toDecimal(value?.ToString());
        }
        /// <summary>
        /// The stack always yields strings (or null for blank input), so decimal and decimal? are
        /// converted first. Any other T is cast directly and must accept a string or null;
        /// otherwise the cast throws InvalidCastException.
        /// </summary>
        public T Execute<T>(string expression)
        {
            var value = this.Execute(expression);
            if (typeof(T) == typeof(decimal) || typeof(T) == typeof(decimal?))
            {
                return (T)TryToDecimal(value);
            }
            return (T)value;
        }

        /// <summary>
        /// 執行中序表達式
        /// </summary>
        public object Execute(string expression)
        {
            // Blank input returns null, which Execute<decimal> turns into 0.
            if (expression.IsNullOrTrimEmpty())
            {
                return null;
            }
            var posFix = this.ToPostFix(expression);
            return this.CalculatePosFix(posFix);
        }

        /// <summary>
        /// 執行算術語法(多個字串表示)
        /// </summary>
        private object CalculatePosFix(List<string> expression)
        {
            // Each operator pops the right operand first and then the left. A missing operand
            // comes back as "", which toDecimal reads as 0, so "-3" becomes postfix 3, - and
            // evaluates 0-3 = -3.
            var value = new Stack<string>();
            decimal result = 0;
            foreach (var word in expression)
            {
                if (IsSymbol(word))
                {
                    var last = value.HasItem() ? value.Pop() : "";
                    var first = value.HasItem() ? value.Pop() : "";
                    switch (word)
                    {
                        case "+":
                            // When either side is quoted, each quoted side loses its first and
                            // last character and the two are joined. The result is pushed without
                            // quotes, so a later + treats it as ordinary text.
                            if (last.StartsWith("\"") || first.StartsWith("\""))
                            {
                                if (last.StartsWith("\""))
                                {
                                    last = last.Substring(1, last.Length - 2);
                                }
                                if (first.StartsWith("\""))
                                {
                                    first = first.Substring(1, first.Length - 2);
                                }
                                value.Push(first + last);
                                break;
                            }
                            else
                            {
                                // Two numbers are added; otherwise the sides are concatenated, and
                                // a numeric side is rewritten through decimal ToString first. If
                                // [a] gives "x", then [a]+5 pushes "x5".
                                if (decimal.TryParse(first, out decimal firstValue) && decimal.TryParse(last, out decimal lastValue))
                                {
                                    result = toDecimal(first) + toDecimal(last);
                                    value.Push(result.ToString());
                                }
                                else if (!decimal.TryParse(first, out firstValue) && decimal.TryParse(last, out lastValue))
                                {
                                    value.Push(first + toDecimal(last).ToString());
                                }
                                else if (decimal.TryParse(first, out firstValue) && !decimal.TryParse(last, out lastValue))
                                {
                                    value.Push(toDecimal(first).ToString() + last);
                                }
                                else if (!decimal.TryParse(first, out firstValue) && !decimal.TryParse(last, out lastValue))
                                {
                                    value.Push(first + last);
                                }
                                else
                                {
                                    result = toDecimal(first) + toDecimal(last);
                                    value.Push(result.ToString());
                                }
                                break;
                            }
                        case "-":
                            // -, * and / read both sides with toDecimal, so text operands or
                            // missing operands count as 0.
                            result = toDecimal(first) - toDecimal(last);
                            value.Push(result.ToString());
                            break;
                        case "*":
                            result = toDecimal(first) * toDecimal(last);
                            value.Push(result.ToString());
                            break;
                        case "/":
                            // A zero divisor yields 0 rather than a DivideByZeroException.
                            result = toDecimal(last) == 0 ? 0 : toDecimal(first) / toDecimal(last);
                            value.Push(result.ToString());
                            break;
                    }
                }
                else if (word.StartsWith(this.Option.StartFlag))
                {
                    // A callback term is resolved when it is reached in postfix order, and its
                    // result is pushed as text.
                    value.Push(this.ExecuteFunc(word));
                }
                else
                {
                    value.Push(word);
                }
            }
            // Returns the top of the stack. An empty postfix list, as from "()", makes Pop throw
            // InvalidOperationException, and any values left beneath the top are not returned.
            return value.Pop();
        }

        private bool ValidatePosFix(List<string> expression)
        {
            var value = new Stack<string>();
            decimal result = 0;
            foreach (var word in expression)
            {
                if (IsSymbol(word))
                {
                    var first = value.HasItem() ? value.Pop() : "";
                    var last = value.HasItem() ? value.Pop() : "";
                    decimal firstValue = 0;
                    decimal lastValue = 0;
                    var firstIsNumber = decimal.TryParse(first, out firstValue);
                    var lastIsNumber = decimal.TryParse(last, out lastValue);
                    switch (word)
                    {
                        case "+":
                            if (first.StartsWith("\"") || last.StartsWith("\""))
                            {
                                if (first.StartsWith("\""))
                                {
                                    first = first.Substring(1, first.Length - 2);
                                }
                                if (last.StartsWith("\""))
                                {
                                    last = last.Substring(1, last.Length - 2);
                                }
                                value.Push(last + first);
                            }
                            else
                            {
                                if (firstIsNumber && lastIsNumber)
                                {
                                    result = lastValue + firstValue;
                                    value.Push(result.ToString());
                                }
                                else if (!lastIsNumber && firstIsNumber)
                                {
                                    value.Push(last + firstValue.ToString());
                                }
                                else if (lastIsNumber && !firstIsNumber)
                                {
                                    value.Push(lastValue.ToString() + first);
                                }
                                else if (!lastIsNumber && !firstIsNumber)
                                {
                                    value.Push(last + first);
                                }
                                else
                                {
                                    result = lastValue + firstValue;
                                    value.Push(result.ToString());
                                }
                            }
                            break;
                        case "-":
                            if (last == String.Empty)
                            {
                                lastValue = 0;
                            }
                            result = lastValue - firstValue;
                            value.Push(result.ToString());
                            break;
                        case "*":
                            result = lastValue * firstValue;
                            value.Push(result.ToString());
                            break;
                        case "/":
                            result = firstValue == 0 ? 0 : lastValue / firstValue;
                            value.Push(result.ToString());
                            break;
                    }
                }
                else if (word.StartsWith(this.Option.StartFlag))
                {
                    value.Push(this.ExecuteFunc(word));
                }
                else
                {
                    value.Push(word);
                }
            }
            if (value.Count != 1)
            {
                return false;
            }
            decimal finalValue = 0;
            return decimal.TryParse(value.Pop(), out finalValue);
        }

        /// <summary>
        /// 解析字串(需要去呼叫外面的函式取得回傳值)
        /// </summary>
        private string ExecuteFunc(string func)
        {
            // A bracketed term cannot be resolved without Option.Func, so a missing callback
            // raises an exception.
            if (this.Option.Func == null)
            {
                throw new Exception("沒有提供公式回呼函式");
            }
            // Strips the start and end flags, then splits at the first ParamFlag: for "[Round,
            // 10]" the name is "Round" and the parameter is " 10".
            func = func.Substring(1, func.Length - 2);
            var spaceIndex = func.IndexOf(this.Option.ParamFlag);
            // A flag at index 0, or no flag at all, leaves param null and makes the whole text the
            // name.
            var param = spaceIndex > 0 ? func.Substring(spaceIndex + 1, func.Length - spaceIndex - 1) : null;
            if (param.IsNotNullAndTrimEmpty())
            {
                // The parameter is itself evaluated as a string by a calculator that shares this
                // Option, so nested terms and arithmetic resolve before the callback sees them; "
                // 10" becomes "10".
                param = new SimpleCalculator(Option).Execute<string>(param);
            }
            if (param != null)
            {
                param = param.Trim();
            }
            func = spaceIndex > 0 ? func.Substring(0, spaceIndex) : func;
            // The callback's result is turned into text with NullToStringEmpty so that it can go
            // on the string stack.
            return Option.Func(func, param).NullToStringEmpty();
        }

        /// <summary>
        /// Blank or non-numeric text maps to 0, so an arithmetic operator does not fail on a bad
        /// operand.
        /// </summary>
        private decimal toDecimal(string value)
        {
            if (value.IsNullOrTrimEmpty())
            {
                return 0;
            }
            decimal number = 0;
            if (!decimal.TryParse(value, out number))
            {
                return 0;
            }
            return number;
        }

        /// <summary>
        /// 轉成字串陣列
        /// </summary>
        private List<string> ToPostFix(string expression)
        {
            // Operands go straight to postFix. Operators wait on symbol and leave it when an
            // operator of equal or higher priority arrives, which makes them left-associative:
            // "6-2-1" gives 6, 2, -, 1, -. word collects the characters of the current number or
            // name.
            var postFix = new List<string>();
            var symbol = new Stack<string>();
            var word = new StringBuilder();
            // lastSymbol holds the last non-space character, whether it is an operator or part of
            // a word, and decides whether a minus is a sign.
            var lastSymbol = "";
            while (expression.Length > 0)
            {
                var onlyWord = expression.Substring(0, 1);
                expression = expression.Remove(0, 1);
                // A quoted string is taken whole up to its closing quote. The opening quote has
                // already been removed from expression, so Length - 1 characters remain to be
                // consumed.
                if (onlyWord == "\"")
                {
                    //取得到下一個符號為止的字串
                    var text = this.ParseStringWord(onlyWord, expression);
                    if (text.IsNotNullAndTrimEmpty())
                    {
                        expression = expression.Remove(0, text.Length - 1);
                        postFix.Add(text);
                    }
                    lastSymbol = "";
                }
                else if (onlyWord == this.Option.StartFlag)
                {
                    // A callback term is taken whole, including any nested terms, and becomes one
                    // token for CalculatePosFix.
                    var func = this.ParseFuncWord(onlyWord, expression);
                    if (func.IsNotNullAndTrimEmpty())
                    {
                        expression = expression.Remove(0, func.Length - 1);
                        postFix.Add(func);
                    }
                    lastSymbol = "";
                }
                else if (this.IsSymbol(onlyWord) && !(onlyWord == "-" && (lastSymbol == "-" || lastSymbol == "*" || lastSymbol == "/")))
                {
                    // An operator ends the current number or name, which is emitted before the
                    // operator is handled.
                    if (word.Length > 0)
                    {
                        if (word.ToString().Trim().IsNotNullAndTrimEmpty())
                        {
                            postFix.Add(word.ToString());
                        }
                        word.Clear();
                    }
                    if (onlyWord == "(")
                    {
                        symbol.Push(onlyWord);
                    }
                    else if (onlyWord == ")")
                    {
                        // A closing parenthesis moves operators to the output down to the matching
                        // "(", which is dropped. With no "(" on the stack, it moves every
                        // operator.
                        while (symbol.Count > 0)
                        {
                            if (symbol.Peek() == "(")
                            {
                                symbol.Pop();
                                break;
                            }
                            else
                            {
                                postFix.Add(symbol.Pop());
                            }
                        }
                    }
                    else
                    {
                        // A minus right after "(" is a sign: a 0 goes before it, so "2*(-3)" is
                        // 2*(0-3) and does not take the 2 as its left operand.
                        if (onlyWord == "-" && lastSymbol == "(")
                        {
                            postFix.Add("0");
                        }
                        while (symbol.Count > 0 && this.SymbolPriority(onlyWord) <= this.SymbolPriority(symbol.Peek()))
                        {
                            postFix.Add(symbol.Pop());
                        }
                        symbol.Push(onlyWord);
                    }
                    lastSymbol = onlyWord;
                }
                else
                {
                    // Spaces are skipped and never reset lastSymbol, so in "3 - -2" the second
                    // minus is still read as a sign.
                    if (onlyWord != "" && onlyWord != " ")
                    {
                        word.Append(onlyWord);
                        lastSymbol = onlyWord;
                    }
                }

            }

            // The trailing operand is emitted first, then all pending operators from the top of
            // the stack down.
            if (word.Length > 0)
            {
                postFix.Add(word.ToString());
                word.Clear();
            }

            while (symbol.Count > 0)
            {
                postFix.Add(symbol.Pop());
            }

            return postFix;
        }

        /// <summary>
        /// 解析字串
        /// </summary>
        private string ParseStringWord(string word, string expression)
        {
            // Returns null when nothing follows the opening quote. Otherwise it reads up to the
            // next quote and appends a closing quote itself. For `"ab"+1` it returns `"ab"`, and
            // the caller removes its 3 remaining characters.
            if (expression.IsNullOrTrimEmpty())
            {
                return null;
            }
            var step = new StringBuilder();
            step.Append(word);
            var next = expression.Substring(0, 1);
            expression = expression.Remove(0, 1);
            while (expression.Length > 0 && next != "\"")
            {
                step.Append(next);
                next = expression.Substring(0, 1);
                expression = expression.Remove(0, 1);
            }
            step.Append("\"");
            return step.ToString();
        }

        /// <summary>
        /// 解析段落
        /// </summary>
        private string ParseFuncWord(string word, string expression)
        {
            // count tracks nesting: each inner start flag raises it, each end flag lowers it, and
            // an end flag stops the loop only at count 1. In "[Round, [Test, 13]]" the inner "["
            // makes 2, its "]" returns to 1, and the outer "]" closes the term. The closing flag
            // is appended after the loop.
            if (expression.IsNullOrTrimEmpty())
            {
                return null;
            }
            var step = new StringBuilder();
            step.Append(word);
            var count = 1;
            var next = expression.Substring(0, 1);
            expression = expression.Remove(0, 1);
            while (expression.Length > 0 && (next != this.Option.EndFlag || count > 1))
            {
                if (next == this.Option.StartFlag)
                {
                    count++;
                }
                if (next == this.Option.EndFlag)
                {
                    count--;
                }
                step.Append(next);
                next = expression.Substring(0, 1);
                expression = expression.Remove(0, 1);
            }
            step.Append(this.Option.EndFlag);
            return step.ToString();
        }
        /// <summary>
        /// The four arithmetic operators; IsSymbol adds the parentheses, so that ToPostFix routes
        /// them through its operator branch.
        /// </summary>
        private bool IsSymbolPure(string word)
        {
            return word == "+" || word == "-" || word == "*" || word == "/";
        }
        /// <summary>
        /// 是否為符號
        /// </summary>
        private bool IsSymbol(string word)
        {
            return this.IsSymbolPure(word) || word == "(" || word == ")";
        }
        private bool IsNotSymbol(string word)
        {
            return !this.IsSymbol(word);
        }
        /// <summary>
        /// "(" gets 0, so an open parenthesis is never popped by an operator. In "1+2*3" the "*"
        /// (2) does not pop "+" (1), which gives 1, 2, 3, *, +.
        /// </summary>
        private int SymbolPriority(string word)
        {
            if (word == "+" || word == "-")
            {
                return 1;
            }
            if (word == "*" || word == "/")
            {
                return 2;
            }
            return 0;
        }
        private bool IsVariable(string word)
        {
            // Validate recognizes a variable by literal square brackets, independent of Option's
            // flags.
            return word.StartsWith("[") && word.EndsWith("]");
        }
        private bool IsNotVariable(string word)
        {
            return !this.IsVariable(word);
        }
        private bool IsNumber(string word)
        {
            // Values rejected by IsNoValue are not numbers; otherwise decimal.TryParse decides, so
            // "-2" and "1.5" qualify.
            if (word.IsNoValue())
            {
                return false;
            }
            decimal number;
            return decimal.TryParse(word, out number);
        }
        private bool IsNotNumber(string word)
        {
            return !this.IsNumber(word);
        }

        /// <summary>
        /// 驗證表達式是否能夠計算
        /// </summary>
        public bool Validate(string expression)
        {
            // Input that IsNoValue accepts is reported as valid without tokenizing. Validate never
            // calls Option.Func.
            if (expression.IsNoValue())
            {
                return true;
            }
            // Tokens are numbers (with , or . groups and an optional exponent), single operator or
            // parenthesis characters including ^, bracketed variables matched lazily up to the
            // first ], and runs of word characters. Characters that match none of these, such as
            // spaces and quotes, are skipped.
            var reg1 = @"\d+(?:[,.]\d+)*(?:e[-+]?\d+)?";
            var reg2 = @"[-^+*/()]";
            var reg3 = @"\[(.*?)\]";
            var reg4 = @"\w+";
            var regex = string.Concat(reg1, "|", reg2, "|", reg3, "|", reg4);
            var matches = Regex.Matches(expression.Trim(), regex, RegexOptions.IgnoreCase);
            // No tokens means there is nothing to compute.
            if (matches.Count == 0)
            {
                return false;
            }
            var word = new List<string>();

            foreach (Match match in matches)
            {
                word.Add(match.Value.Trim());
            }

            //合併 -10 這種會分割的
            var fixWord = new List<string>();
            for (var i = 0; i < word.Count; i++)
            {
                // A "-" at the start, or after any symbol but ")", is merged with the following
                // number, so "3 - -2" gives 3, -, -2.
                if (word[i] == "-")
                {
                    var nextWord = i + 1 >= word.Count ? string.Empty : word[i + 1];
                    if (this.IsNumber(nextWord))
                    {
                        var beforeWord = i > 0 ? word[i - 1] : string.Empty;
                        if (i == 0 || (this.IsSymbol(beforeWord) && beforeWord != ")"))
                        {
                            fixWord.Add(word[i] + nextWord);
                            i++;
                            continue;
                        }
                    }
                }
                fixWord.Add(word[i]);
            }
            word = fixWord;

            // allStack holds one list per parenthesis scope, and currentStack is the innermost
            // list. After each token, if the list holds three or more items, the last three are
            // checked as operand, operator, operand and replaced by the right operand, which
            // stands in for the result. In "1+2*3", [1,+,2] collapses to [2], then [2,*,3]
            // collapses to [3].
            var allStack = new List<List<string>>();
            List<string> currentStack = null;
            var scopeCount = 0;//scopeCount -> ( ， scopeCount -- -> )
            word.ForEach(def =>
            {
                if (def == "(")
                {
                    allStack.Add(new List<string>());
                    currentStack = allStack.Last();
                    scopeCount++;
                }
                else if (def == ")")
                {
                    // Closing a scope appends its leftover items to the enclosing list. In
                    // "2+(6-2)" the inner list ends as [2] and is moved next to [2,+], and that
                    // triple then collapses. When only one list exists, as when the expression
                    // begins with "(", nothing moves and only scopeCount drops.
                    if (allStack.Count > 1)
                    {
                        var lastStack = allStack[allStack.Count - 2];
                        currentStack.ForEach(c => { lastStack.Add(c); });
                        allStack.RemoveAt(allStack.Count - 1);
                        currentStack = allStack[allStack.Count - 1];
                    }
                    scopeCount--;
                }
                // A token that comes before any "(" creates the root list.
                if (currentStack == null)
                {
                    allStack.Add(new List<string>());
                    currentStack = allStack.Last();
                }
                if (def.IsNotIn("(", ")"))
                {
                    currentStack.Add(def);
                }
                if (currentStack.Count >= 3)
                {
                    var last = currentStack.Last();
                    currentStack.RemoveAt(currentStack.Count - 1);
                    var symbol = currentStack.Last();
                    currentStack.RemoveAt(currentStack.Count - 1);
                    var first = currentStack.Last();
                    currentStack.RemoveAt(currentStack.Count - 1);
                    var validate = true;
                    // A failed triple is put back unchanged, so "1++2" keeps four items and fails
                    // the final count check.
                    if (this.IsNotNumber(last) && this.IsNotVariable(last))
                    {
                        validate = false;
                    }
                    else if (this.IsNotNumber(first) && this.IsNotVariable(first))
                    {//有可能是字串
                        validate = false;
                    }
                    else if (this.IsNotSymbol(symbol))
                    {
                        validate = false;
                    }
                    if (validate == false)
                    {
                        currentStack.Add(first);
                        currentStack.Add(symbol);
                        currentStack.Add(last);
                    }
                    else
                    {
                        currentStack.Add(last);
                    }
                }
            });
            // An unclosed inner scope leaves more than one list, and unbalanced parentheses leave
            // scopeCount non-zero; either case is invalid.
            if (allStack.Count != 1 || scopeCount != 0)
            {
                return false;
            }
            currentStack = allStack.First();
            // The expression must reduce to one item: "-1-" ends as [-1, -] and fails here.
            if (currentStack.Count != 1)
            {
                return false;
            }
            var valueText = currentStack.First();
            // The last item must be a number or a bracketed variable, so a lone word such as "abc"
            // fails.
            return this.IsNumber(valueText) || this.IsVariable(valueText);
        }
    }
}
