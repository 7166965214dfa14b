/*
 * Performs the value conversion and text formatting that FieldDefinition delegates to, receiving
 * attribute objects as plain arguments. ToDecimal normalizes a boxed property value to decimal?,
 * GetDecimalValue rounds it to a forced or attribute scale, and the two GetText overloads turn
 * numbers and dates into display strings. Numeric text applies its rules in a fixed order: mask,
 * null display, duration formats, rounding, zero blanking, AddThousandths, then fixed decimals.
 * Date text either maps known patterns to Display extension methods or, when MaskBy is set,
 * rebuilds the date with masked year, month or day.
 */
using System;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// 欄位取值幫助
    /// </summary>
    internal static class FieldGetValueHelper
    {
        /// <summary>
        /// 轉換數值為正規化數值格式
        /// </summary>
        /// <param name="type"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal? ToDecimal(Type type, object value)
        {
            try
            {
                if (value == null)
                {
                    // Null for int?, double? or decimal? stays null. Without this check, an int?
                    // null would reach Convert.ToInt32 and become 0.
                    if (type == typeof(int?) || type == typeof(double?) || type == typeof(decimal?))
                    {
                        return null;
                    }
                }
                if (type == typeof(int?) || type == typeof(int))
                {
                    // Convert.ToInt32 accepts any convertible value: the string "12" becomes 12,
                    // and a double of 2.5 rounds to the even integer 2.
                    return Convert.ToInt32(value);
                }
                else if (type == typeof(double?) || type == typeof(double))
                {
                    // Unboxing needs a boxed double exactly, so a boxed float throws. NaN or
                    // infinity overflow the decimal conversion; both failures end in the catch.
                    return (decimal?)(double?)value;
                }
                else
                {
                    // Every other type is unboxed as decimal, so a boxed long, short or float
                    // throws InvalidCastException and yields 0.
                    return (decimal?)value;
                }
            }
            catch
            {
                // Failures become 0 rather than null, so unconvertible input displays as zero
                // instead of as empty text.
                return 0;
            }
        }

        /// <summary>
        /// 取得數值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="decimalPrecisionAttr"></param>
        /// <param name="forceScale"></param>
        /// <returns></returns>
        public static decimal? GetDecimalValue(decimal? value, DecimalPrecisionAttribute decimalPrecisionAttr, int? forceScale = null)
        {
            if (value == null)
            {
                return value;
            }
            var scale = forceScale ?? null;
            // forceScale has priority. The attribute's Scale counts only when the attribute exists
            // and is not at ValidateAt.Never.
            if (scale == null && decimalPrecisionAttr != null && decimalPrecisionAttr.ValidateTime != ValidateAt.Never)
            {
                scale = decimalPrecisionAttr.Scale;
            }
            if (scale == null)
            {
                return value;
            }
            // Halves round away from zero: at scale 2, 2.345 becomes 2.35 and -2.345 becomes
            // -2.35. Math.Round throws for a scale outside 0 to 28.
            return Math.Round(value.Safe(0M), Convert.ToInt32(scale), MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 取得數值欄位
        /// </summary>
        /// <param name="dvalue"></param>
        /// <param name="forceScale"></param>
        /// <returns></returns>
        public static string GetText(
            decimal? dvalue, 
            DecimalPrecisionAttribute decimalPrecisionAttr,
            CurrencyAttribute currencyAttr,
            ZeroDisplaySpaceAttribute zeroDisplaySpaceAttr,
            NullDisplayAttribute nullDisplayAttr,
            MaskAttribute maskAttr,
            DateFormatAttribute dateFormatAttr,
            int? forceScale = null
        )
        {
            //驗證遮蔽碼與格式化衝突
            if (maskAttr != null && maskAttr.MaskAll.IsNullOrDefaultValue() == false)
            {
                // A mask hides the number entirely, nulls and duration formats included: MaskAll 4
                // with '*' gives "****". PadRight throws for a negative count.
                return string.Empty.PadRight(maskAttr.MaskAll.Value, maskAttr.MaskBy);
            }
            if (dvalue == null && nullDisplayAttr != null)
            {
                // Null display takes precedence over every later rule, but only when the attribute
                // exists.
                return nullDisplayAttr.Display;
            }
            if (dateFormatAttr != null)
            {
                if (dateFormatAttr.Format == "HH:mm(minutes)" || dateFormatAttr.Format == "HHH:mm(minutes)")
                {
                    // Duration in minutes: 135 gives hour 2 and remainder 15, so "02:15". Hours
                    // are not capped, so 6000 gives "100:00", and the HH and HHH variants produce
                    // the same text.
                    int value = Convert.ToInt32(dvalue.Safe(0M)), hour = value / 60; // 时
                    return hour.ToString().PadLeft(2, '0') + ":" + (value % 60).ToString().PadLeft(2, '0');
                }
                else if (dateFormatAttr.Format == "HH:mm(seconds)" || dateFormatAttr.Format == "HHH:mm(seconds)")
                {
                    // Seconds are first reduced to whole minutes and leftover seconds are dropped,
                    // e.g. 8130 becomes 135 minutes and then "02:15".
                    int value = Convert.ToInt32(dvalue.Safe(0M)) / 60, hour = value / 60; // 时
                    return hour.ToString().PadLeft(2, '0') + ":" + (value % 60).ToString().PadLeft(2, '0');
                }
            }
            var scale = forceScale ?? null;
            if (scale == null && decimalPrecisionAttr != null && decimalPrecisionAttr.ValidateTime != ValidateAt.Never)
            {
                scale = decimalPrecisionAttr.Scale;
            }
            // Rounding happens before the zero test, so 0.004 at scale 2 becomes 0 and can then be
            // blanked.
            var _decimal = (scale == null) ? dvalue : Math.Round(dvalue.Safe(0M), scale.Safe(0), MidpointRounding.AwayFromZero);
            if (_decimal == 0 && zeroDisplaySpaceAttr != null && zeroDisplaySpaceAttr.ValidateTime != ValidateAt.Never)
            {
                return string.Empty;
            }
            if (currencyAttr != null && currencyAttr.ValidateTime != ValidateAt.Never)
            {
                if (scale == null)
                {
                    return _decimal.AddThousandths();
                }
                return _decimal.AddThousandths(scale.Safe(0));
            }
            if (scale != null)
            {
                // The "F" format pads to exactly scale decimals using the current culture, e.g.
                // 3.5 at scale 2 gives "3.50".
                return _decimal.Safe(0M).ToString("F" + scale.Safe(0));
            }
            // Without a scale, the decimal's own stored digits decide the output, so 1.50m prints
            // as "1.50".
            return _decimal.Safe(0M).ToString();
        }

        /// <summary>
        /// 取得日期欄位字串
        /// </summary>
        /// <param name="dvalue"></param>
        /// <param name="dateFormatAttr"></param>
        /// <returns></returns>
        public static string GetText(DateTime? dvalue, DateFormatAttribute dateFormatAttr)
        {
            if (dvalue == null)
            {
                // Dates ignore NullDisplayAttribute, so a null date is always empty.
                return string.Empty;
            }
            if (dateFormatAttr != null)
            {
                if (dateFormatAttr.Format == "HH:mm")
                {
                    // HH:mm is checked before MaskBy, so this format is never masked.
                    return dvalue.Value.ToString("HH:mm");
                }
                if (dateFormatAttr.MaskBy.IsNullOrTrimEmpty())
                {
                    if (dateFormatAttr.Format == "yyyy/MM/dd")
                    {
                        return dvalue.Value.DisplayYMD();
                    }
                    else if (dateFormatAttr.Format == "yyyy-MM-dd")
                    {
                        return dvalue.Value.DisplayYMD2();
                    }
                    else if (dateFormatAttr.Format == "yyyy/MM/dd HH:mm")
                    {
                        return dvalue.Value.DisplayYMDHM();
                    }
                    else if (dateFormatAttr.Format == "yyyy-MM-dd HH:mm")
                    {
                        return dvalue.Value.DisplayYMDHM2();
                    }
                    else if (dateFormatAttr.Format == "yyyy/MM/dd HH:mm:ss")
                    {
                        return dvalue.Value.DisplayYMDHMS();
                    }
                    else if (dateFormatAttr.Format == "yyyy-MM-dd HH:mm:ss")
                    {
                        return dvalue.Value.DisplayYMDHMS2();
                    }
                    else if (dateFormatAttr.Format == "yyyy/MM")
                    {
                        return dvalue.Value.DisplayYM();
                    }
                    else if (dateFormatAttr.Format == "yyyy")
                    {
                        return dvalue.Value.DisplayY();
                    }
                    // Unlisted formats go to DateTime.ToString. An empty Format, as set by
                    // NotDateFormat, gives the culture's general "G" pattern.
                    return dvalue.Value.ToString(dateFormatAttr.Format);
                }
                else
                {
                    // The mask text is widened by repeating its first character: MaskBy "*" gives
                    // "**" and "****", and a MaskBy already at least that long stays unchanged.
                    var maskBy2 = dateFormatAttr.MaskBy.PadRight(2, dateFormatAttr.MaskBy[0]);
                    var maskBy4 = dateFormatAttr.MaskBy.PadRight(4, dateFormatAttr.MaskBy[0]);
                    var _year = dvalue.Value.Year.ToString();
                    var _month = dvalue.Value.Month.ToString().PadLeft(2, '0');
                    var _day = dvalue.Value.Day.ToString().PadLeft(2, '0');
                    if (dateFormatAttr.Format.Contains("yyyy"))
                    {
                        // MaskFormat must line up with Format position by position and hold at
                        // least four characters. For the year 2024, the result is "****", "**24"
                        // or "20**", depending on which part of MaskFormat's first four characters
                        // holds the mask.
                        if (dateFormatAttr.MaskFormat.Substring(0, 4) == maskBy4)
                        {
                            _year = maskBy4;
                        }
                        else if (dateFormatAttr.MaskFormat.Substring(0, 2) == maskBy2)
                        {
                            _year = maskBy2 + _year.Substring(_year.Length - 2, 2);
                        }
                        else if (dateFormatAttr.MaskFormat.Substring(2, 2) == maskBy2)
                        {
                            _year = _year.Substring(0, 2) + maskBy2;
                        }
                    }
                    if (dateFormatAttr.Format.Contains("MM"))
                    {
                        // The first 'M' in Format gives the month's position in MaskFormat, e.g.
                        // index 5 in "yyyy/MM/dd". A MaskFormat shorter than that position plus
                        // two throws ArgumentOutOfRangeException.
                        if (dateFormatAttr.MaskFormat.Substring(dateFormatAttr.Format.IndexOf('M'), 2) == maskBy2)
                        {
                            _month = maskBy2;
                        }
                    }
                    if (dateFormatAttr.Format.Contains("dd"))
                    {
                        if (dateFormatAttr.MaskFormat.Substring(dateFormatAttr.Format.IndexOf('d'), 2) == maskBy2)
                        {
                            _day = maskBy2;
                        }
                    }
                    if (dateFormatAttr.Format == "yyyy/MM")
                    {
                        return string.Format("{0}/{1}", _year, _month);
                    }
                    else if (dateFormatAttr.Format == "MM/dd")
                    {
                        return string.Format("{0}/{1}", _month, _day);
                    }
                    else if (dateFormatAttr.Format == "MM")
                    {
                        return string.Format("{0}", _month);
                    }
                    else if (dateFormatAttr.Format == "yyyy")
                    {
                        return string.Format("{0}", _year);
                    }
                    return string.Format("{0}/{1}/{2}", _year, _month, _day);
                }
            }
            // Without a DateFormatAttr, dates use DisplayYMD, the same output as the "yyyy/MM/dd"
            // format.
            return dvalue.Value.DisplayYMD();
        }
    }
}
