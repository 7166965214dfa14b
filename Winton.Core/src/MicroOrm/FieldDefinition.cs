/*
 * Holds the display and validation settings of one model column and turns raw values into display
 * text. Fluent setters such as Required, DecimalPrecision or Mask create the matching attribute
 * field if it is missing, overwrite its settings and return the same instance, so calls chain and
 * a later call wins. Values are read through GetValue, which delegates to PocoColumnRef. The
 * GetText overloads then pick a path by Type, hand numbers and dates to FieldGetValueHelper
 * together with the attribute fields, append AppendTextAttr text and finally pass the result
 * through OnGetText. Most Not... setters keep or create the attribute with ValidateAt.Never rather
 * than clearing the field, and the formatter treats DecimalPrecision, Currency and
 * ZeroDisplaySpace settings at Never as absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// 欄位屬性定義，整合设定欄位屬性相關Attribute
    /// </summary>
    public class FieldDefinition
    {
        /// <summary>
        /// POCO Column
        /// </summary>
        public PocoColumn PocoColumnRef { get; set; }

        /// <summary>
        /// 判斷是否為數字格式
        /// </summary>
        /// <returns></returns>
        public bool? IsDecimal()
        {
            // Compares the property type exactly, so only decimal and decimal? count and int or
            // double columns give false. A missing PocoColumnRef or PropertyInfo makes both
            // comparisons false rather than null, so the nullable result is never null.
            return PocoColumnRef?.PropertyInfo?.PropertyType == typeof(decimal) ||
                PocoColumnRef?.PropertyInfo?.PropertyType == typeof(decimal?);
        }

        /// <summary>
        /// 參照 PocoColumn Field
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// 參照 PocoColumn Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 參照 PocoColumn Type
        /// </summary>
        public FieldType Type { get; set; }

        /// <summary>
        /// 根據 Model 取得 Value
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public object GetValue(object obj)
        {
            // Without a PocoColumnRef the model cannot be read, so the result is null rather than
            // an exception. Definitions built with New or Old stay in this state until
            // PocoColumnRef is assigned.
            if (this.PocoColumnRef != null)
            {
                return this.PocoColumnRef.GetValue(obj);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 取得數值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="forceScale"></param>
        /// <returns></returns>
        public decimal? GetDecimalValue(object value, int? forceScale = null)
        {
            // Reads PropertyInfo.PropertyType from PocoColumnRef directly, so PocoColumnRef and
            // its PropertyInfo must be set before calling. The raw value is first normalized by
            // ToDecimal, which yields 0 on unconvertible input, and then rounded by the decimal?
            // overload.
            return GetDecimalValue(FieldGetValueHelper.ToDecimal(PocoColumnRef.PropertyInfo.PropertyType, value), forceScale);
        }

        /// <summary>
        /// 取得數值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="forceScale"></param>
        /// <returns></returns>
        public decimal? GetDecimalValue(decimal? value, int? forceScale = null)
        {
            // Rounds to forceScale when given; otherwise it uses DecimalPrecisionAttr.Scale unless
            // that attribute is missing or at ValidateAt.Never. With no scale the value comes back
            // unchanged. Example: 2.345 with forceScale 2 becomes 2.35.
            return FieldGetValueHelper.GetDecimalValue(value, this.DecimalPrecisionAttr, forceScale);
        }

        /// <summary>
        /// 修改掉欄位顯示的內容
        /// </summary>
        /// <returns></returns>
        public bool IsNeedDecorateValue()
        {
            //遮蔽碼增加強制覆寫
            if (MaskAttr != null) return true;
            // A MaskAttr is the only setting that alters the returned raw value; every other
            // attribute affects only the text produced by GetText.
            return false;
        }

        /// <summary>
        /// 取得修改過的過值，適用報表顯示
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public object GetDecoratedValue(object model)
        {
            // Without a mask the decorated value is simply the model's raw value.
            if (IsNeedDecorateValue() == false)
            {
                return GetValue(model);
            }
            switch (Type)
            {
                // A masked NUMBER column yields 0 passed through PocoColumnRef.ChangeType instead
                // of the real figure. Masked columns of any other Type still return the raw value
                // here.
                case FieldType.NUMBER:
                    //遮蔽碼 應放在最後
                    if (MaskAttr != null) return PocoColumnRef.ChangeType(0);
                    return GetValue(model);
                default:
                    return GetValue(model);
            }
        }

        /// <summary>
        /// 取得欄位數值轉換為字串格式，但保留原始格式讓我在轉換
        /// </summary>
        /// <param name="value">object value field's value</param>
        /// <param name="forceScale">int? force convert is digits</param>
        /// <returns></returns>
        public string GetText(object value, object model, int? forceScale = null)
        {
            // Dispatches on the declared Type, not on the runtime type of value. NUMBER goes
            // through numeric conversion and rounding, DATETIME through date formatting, and every
            // other Type through ToString.
            switch (Type)
            {
                case FieldType.NUMBER:
                    // GetDecimalValue returns decimal?, which selects the decimal? overload. The
                    // same scale rule is applied there again, which leaves an already rounded
                    // value unchanged.
                    return GetText(GetDecimalValue(value, forceScale), model, forceScale);
                case FieldType.DATETIME:
                    // The unboxing cast requires value to be a boxed DateTime or null; any other
                    // runtime type throws InvalidCastException.
                    return GetText((DateTime?)value, model);
            }
            // A null value of a non-number, non-date Type returns empty text directly, so neither
            // AppendTextAttr nor OnGetText is applied.
            if (value == null) return string.Empty;
            return GetText(value.ToString(), model);
        }

        /// <summary>
        /// 取得顯示內容
        /// </summary>
        /// <param name="value"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public string GetText(string value, object model)
        {
            var _ret = value;
            // The suffix is appended only to text that passes IsNotNullAndTrimEmpty, so an empty
            // value does not turn into the appended text alone.
            if (_ret.IsNotNullAndTrimEmpty())
            {
                if (AppendTextAttr != null)
                {
                    _ret += AppendTextAttr.Text;
                }
            }

            // OnGetText runs last, after the suffix, so the callback sees the full display text
            // and may replace it. Its return value is used as is.
            if (OnGetText != null)
            {
                _ret =OnGetText(_ret, model);
            }

            return _ret;
        }

        /// <summary>
        /// 取得欄位數值轉換為字串格式，但保留原始格式讓我在轉換
        /// </summary>
        /// <param name="dvalue">decimal? field's value</param>
        /// <param name="forceScale">int? force convert is digits</param>
        /// <returns></returns>
        public string GetText(decimal dvalue, object model, int? forceScale = null)
        {
            // The as-conversion to decimal? makes overload resolution pick the nullable overload.
            // Passing dvalue unchanged would select this same method again and recurse.
            return GetText(dvalue as decimal?, model, forceScale);
        }

        /// <summary>
        /// 取得欄位數值轉換為字串格式，但保留原始格式讓我在轉換
        /// </summary>
        /// <param name="dvalue">decimal? field's value</param>
        /// <param name="forceScale">int? force convert is digits</param>
        /// <returns></returns>
        public string GetText(decimal? dvalue, object model, int? forceScale = null)
        {
            // All numeric formatting rules, including the mask and null display, live in
            // FieldGetValueHelper.GetText; this method only adds the suffix and the callback. A
            // masked result such as "****" therefore still gets AppendTextAttr.Text appended.
            var _ret = FieldGetValueHelper.GetText(
                dvalue,
                this.DecimalPrecisionAttr,
                this.CurrencyAttr,
                this.ZeroDisplaySpaceAttr,
                this.NullDisplayAttr,
                this.MaskAttr,
                this.DateFormatAttr,
                forceScale
            );
            if (_ret.IsNotNullAndTrimEmpty())
            {
                if (AppendTextAttr != null)
                {
                    _ret += AppendTextAttr.Text;
                }
            }

            if (OnGetText != null)
            {
                _ret = OnGetText(_ret, model);
            }

            return _ret;
        }

        /// <summary>
        /// 取得欄位數值轉換為字串格式，但保留原始格式讓我在轉換
        /// </summary>
        /// <param name="dvalue">DateTime? field's value</param>
        /// <returns></returns>
        public string GetText(DateTime? dvalue, object model)
        {
            // Dates ignore NullDisplayAttr: a null date becomes empty text, which skips the suffix
            // but still reaches OnGetText.
            var _ret = FieldGetValueHelper.GetText(dvalue, this.DateFormatAttr);
            //最後結果內容覆寫
            if (_ret.IsNotNullAndTrimEmpty())
            {
                if (AppendTextAttr != null)
                {
                    _ret += AppendTextAttr.Text;
                }
            }

            if (OnGetText != null)
            {
                _ret = OnGetText(_ret, model);
            }
            return _ret;
        }

        /// <summary>
        /// 列表初始化
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static List<FieldDefinition> List(params FieldDefinition[] args)
        {
            // Passing null explicitly as the params array gives an empty list instead of a null
            // reference. Otherwise the array is copied into a new list.
            return args == null ? new List<FieldDefinition>() : args.ToList();
        }

        /// <summary>
        /// 初始化 FieldDefinition 範例
        /// </summary>
        /// <param name="field"></param>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static FieldDefinition New(string field, string name, FieldType type = FieldType.STRING)
        {
            // New requires a display name and defaults Type to STRING. Old instead defaults the
            // name to an empty string and Type to FieldType.NULL, which GetTypeString maps to
            // empty text.
            return new FieldDefinition()
            {
                Field = field,
                Name = name,
                Type = type
            };
        }

        /// <summary>
        /// 建立類別範例，可能由於資料檢視下容易引發宣告格式隱晦的問題(string.Empty)
        /// </summary>
        /// <param name="field">欄位名稱</param>
        /// <param name="name">顯示名稱</param>
        /// <param name="type">欄位類型（預設：NULL）</param>
        /// <returns></returns>
        public static FieldDefinition Old(string field, string name = "", FieldType type = FieldType.NULL)
        {
            return new FieldDefinition()
            {
                Field = field,
                Name = name,
                Type = type
            };
        }

        /// <summary>
        /// 設定欄位名稱
        /// </summary>
        /// <param name="field">欄位名稱</param>
        /// <returns></returns>
        public FieldDefinition SetField(string field)
        {
            // Each Set method mutates this instance and returns it, so a definition shared by
            // several lists changes everywhere it is used.
            this.Field = field;
            return this;
        }

        /// <summary>
        /// 設定顯示名稱
        /// </summary>
        /// <param name="name">顯示名稱</param>
        /// <returns></returns>
        public FieldDefinition SetName(string name)
        {
            this.Name = name;
            return this;
        }

        /// <summary>
        /// 設定欄位類型
        /// </summary>
        /// <param name="type">欄位類型</param>
        /// <returns></returns>
        public FieldDefinition SetType(FieldType type)
        {
            this.Type = type;
            return this;
        }

        /// <summary>
        /// 強制不驗證
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotValidate()
        {
            // Switches nine checks to ValidateAt.Never, creating any missing attributes; this also
            // stops rounding to Scale, AddThousandths formatting and zero blanking in the
            // formatter. DateFormat, AppendText, NullDisplay, NullToDbNull and Mask keep their
            // settings. An existing CurrencyDecimalPrecisionAttr also keeps its time, because
            // NotDecimalPrecision only creates a missing one at Never.
            return NotRequired()
                .NotMaxLength()
                .NotROCYear()
                .NotROCYearMonth()
                .NotDecimalPrecision()
                .NotCurrency()
                .NotZeroDisplaySpace()
                .NotMaxIntValue()
                .NotMinIntValue();
        }

        /// <summary>
        /// 此欄位為必填
        /// </summary>
        /// <returns></returns>
        public FieldDefinition Required()
        {
            // The attribute is created once and then reused, so every Required overload overwrites
            // both ValidateTime and IsAllowEmpty, whatever an earlier call set.
            if (RequiredFieldAttr == null)
            {
                RequiredFieldAttr = new RequiredFieldAttribute(false, ValidateAt.AllTheTime);
            }
            RequiredFieldAttr.ValidateTime = ValidateAt.AllTheTime;
            RequiredFieldAttr.IsAllowEmpty = false;
            return this;
        }

        /// <summary>
        /// 此欄位為必填，預設禁止空值
        /// </summary>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition Required(ValidateAt at)
        {
            // Same as the parameterless overload but with a chosen validation time; IsAllowEmpty
            // is still forced to false.
            if (RequiredFieldAttr == null)
            {
                RequiredFieldAttr = new RequiredFieldAttribute(false, at);
            }
            RequiredFieldAttr.ValidateTime = at;
            RequiredFieldAttr.IsAllowEmpty = false;
            return this;
        }

        /// <summary>
        /// 此欄位為必填，但可以設定空值驗證
        /// </summary>
        /// <param name="isAllowEmpty"></param>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition Required(bool isAllowEmpty, ValidateAt at)
        {
            if (RequiredFieldAttr == null)
            {
                RequiredFieldAttr = new RequiredFieldAttribute(isAllowEmpty, at);
            }
            RequiredFieldAttr.ValidateTime = at;
            // This is the only Required overload that can leave empty values allowed, e.g.
            // Required(true, ValidateAt.Client).
            RequiredFieldAttr.IsAllowEmpty = isAllowEmpty;
            return this;
        }

        /// <summary>
        /// 此欄位不為必填
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotRequired()
        {
            if (RequiredFieldAttr == null)
            {
                RequiredFieldAttr = new RequiredFieldAttribute(ValidateAt.Never);
            }
            // Only ValidateTime changes; IsAllowEmpty keeps its earlier value.
            RequiredFieldAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 欄位長度驗證
        /// </summary>
        /// <param name="maxLength">最大輸入值</param>
        /// <param name="at">驗證層級</param>
        /// <returns></returns>
        public FieldDefinition MaxLength(int maxLength, ValidateAt at = ValidateAt.Client)
        {
            // Client is the default validation level here, whereas MaxIntValue and MinIntValue
            // default to AllTheTime.
            if (MaxStringLengthAttr == null)
            {
                this.MaxStringLengthAttr = new MaxStringLengthAttribute(at, maxLength);
            }
            MaxStringLengthAttr.ValidateTime = at;
            MaxStringLengthAttr.StringLength = maxLength;
            return this;
        }

        /// <summary>
        /// 移除欄位長度驗證
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotMaxLength()
        {
            if (MaxStringLengthAttr == null)
            {
                // A newly created attribute gets length 0; an existing one keeps its StringLength,
                // and only ValidateTime changes.
                this.MaxStringLengthAttr = new MaxStringLengthAttribute(ValidateAt.Never, 0);
            }
            MaxStringLengthAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 檢驗民國年合法性(100)
        /// </summary>
        /// <returns></returns>
        public FieldDefinition ROCYear(ValidateAt at = ValidateAt.Client)
        {
            if (ROCYearAttr == null)
            {
                ROCYearAttr = new ROCYearAttribute(at);
            }
            ROCYearAttr.ValidateTime = at;
            return this;
        }

        /// <summary>
        /// 移除民國年合法性驗證
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotROCYear()
        {
            if (ROCYearAttr == null)
            {
                ROCYearAttr = new ROCYearAttribute(ValidateAt.Never);
            }
            // Turns off only the year check; ROCYearMonthAttr is a separate field and needs
            // NotROCYearMonth.
            ROCYearAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 檢驗民國年月合法性(100/01)
        /// </summary>
        /// <returns></returns>
        public FieldDefinition ROCYearMonth(ValidateAt at = ValidateAt.Client)
        {
            if (ROCYearMonthAttr == null)
            {
                ROCYearMonthAttr = new ROCYearMonthAttribute(at);
            }
            ROCYearMonthAttr.ValidateTime = at;
            return this;
        }

        /// <summary>
        /// 移除民國年月合法性驗證
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotROCYearMonth()
        {
            if (ROCYearMonthAttr == null)
            {
                ROCYearMonthAttr = new ROCYearMonthAttribute(ValidateAt.Never);
            }
            ROCYearMonthAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 檢驗欄位合法性（數值）
        /// </summary>
        /// <param name="precision">int? 總位數</param>
        /// <param name="scale">int? 小數位數</param>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition DecimalPrecision(
            int precision, 
            int scale, 
            ValidateAt at = ValidateAt.Client)
        {
            // Sets a fixed integer Scale, which FieldGetValueHelper uses for rounding and for the
            // number of decimals in text, e.g. scale 2 renders 3.5 as "3.50".
            if (DecimalPrecisionAttr == null)
            {
                DecimalPrecisionAttr = new DecimalPrecisionAttribute(at, precision, scale);
            }
            DecimalPrecisionAttr.ValidateTime = at;
            DecimalPrecisionAttr.Precision = precision;
            DecimalPrecisionAttr.Scale = scale;
            return this;
        }

        /// <summary>
        /// 檢驗欄位合法性並經過格式化（金額 / 數量 / 單價）
        /// </summary>
        /// <param name="precision">總位數</param>
        /// <param name="scaleType">常數字串，根據常數定義為之</param>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition DecimalPrecision(int precision, string scaleType, ValidateAt at = ValidateAt.Client)
        {
            // Stores a ScaleType string instead of an integer Scale and does not assign Scale
            // itself; the formatter in FieldGetValueHelper reads only Scale.
            if (DecimalPrecisionAttr == null)
            {
                DecimalPrecisionAttr = new DecimalPrecisionAttribute(scaleType, precision, at);
            }
            DecimalPrecisionAttr.ValidateTime = at;
            DecimalPrecisionAttr.Precision = precision;
            DecimalPrecisionAttr.ScaleType = scaleType;
            return this;
        }

        /// <summary>
        /// 檢驗欄位合法性（並經過格式化），設定型態
        /// </summary>
        /// <param name="scaleType">常數字串，根據常數定義為之</param>
        /// <param name="precision">總位數，又稱精度</param>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition DecimalPrecision(string scaleType, int precision = 26/*15+1+10*/, ValidateAt at = ValidateAt.AllTheTime)
        {
            // Differs from the previous overload in parameter order and defaults: precision
            // defaults to 26 and validation to ValidateAt.AllTheTime instead of Client.
            if (DecimalPrecisionAttr == null)
            {
                DecimalPrecisionAttr = new DecimalPrecisionAttribute(scaleType, precision, at);
            }
            DecimalPrecisionAttr.ValidateTime = at;
            DecimalPrecisionAttr.Precision = precision;
            DecimalPrecisionAttr.ScaleType = scaleType;
            return this;
        }

        /// <summary>
        /// 啟用金額合法性檢查
        /// </summary>
        /// <param name="at"></param>
        /// <param name="currencyField"></param>
        /// <param name="localScaleType"></param>
        /// <param name="foreignScaleType"></param>
        /// <returns></returns>
        public FieldDefinition CurrencyDecimalPrecision(ValidateAt at, string currencyField, string localScaleType, string foreignScaleType)
        {
            if (CurrencyDecimalPrecisionAttr == null)
            {
                CurrencyDecimalPrecisionAttr = new CurrencyDecimalPrecisionAttribute(at, currencyField, localScaleType, foreignScaleType);
            }
            // The settings are reassigned after creation, so a second call replaces the currency
            // field and both scale types set by the first.
            CurrencyDecimalPrecisionAttr.CurrencyField = currencyField;
            CurrencyDecimalPrecisionAttr.ValidateTime = at;
            CurrencyDecimalPrecisionAttr.LocalScaleType = localScaleType;
            CurrencyDecimalPrecisionAttr.ForeignScaleType = foreignScaleType;
            return this;
        }

        /// <summary>
        /// 啟用金額合法性檢查
        /// </summary>
        /// <param name="currencyField"></param>
        /// <param name="localScaleType"></param>
        /// <param name="foreignScaleType"></param>
        /// <returns></returns>
        public FieldDefinition CurrencyDecimalPrecision(string currencyField, string localScaleType, string foreignScaleType)
        {
            if (CurrencyDecimalPrecisionAttr == null)
            {
                CurrencyDecimalPrecisionAttr = new CurrencyDecimalPrecisionAttribute(currencyField, localScaleType, foreignScaleType);
            }
            CurrencyDecimalPrecisionAttr.CurrencyField = currencyField;
            // This overload always sets ValidateAt.AllTheTime, overriding any time a previous call
            // chose.
            CurrencyDecimalPrecisionAttr.ValidateTime = ValidateAt.AllTheTime;
            CurrencyDecimalPrecisionAttr.LocalScaleType = localScaleType;
            CurrencyDecimalPrecisionAttr.ForeignScaleType = foreignScaleType;
            return this;
        }

        /// <summary>
        /// 啟用金額合法性檢查
        /// </summary>
        /// <param name="currencyField"></param>
        /// <returns></returns>
        public FieldDefinition CurrencyDecimalPrecision(string currencyField)
        {
            if (CurrencyDecimalPrecisionAttr == null)
            {
                CurrencyDecimalPrecisionAttr = new CurrencyDecimalPrecisionAttribute();
            }
            // Only CurrencyField is assigned. A new attribute keeps whatever its parameterless
            // constructor sets, and an existing one keeps its time and scale types.
            CurrencyDecimalPrecisionAttr.CurrencyField = currencyField;
            return this;
        }

        /// <summary>
        /// 移除數值合法性
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotDecimalPrecision()
        {
            if (DecimalPrecisionAttr == null)
            {
                DecimalPrecisionAttr = new DecimalPrecisionAttribute(ValidateAt.Never, 0, 0);
            }
            // A missing CurrencyDecimalPrecisionAttr is created at Never, but an existing one
            // keeps its ValidateTime; NotCurrencyDecimalPrecision is what switches that check off.
            if (CurrencyDecimalPrecisionAttr == null)
            {
                CurrencyDecimalPrecisionAttr = new CurrencyDecimalPrecisionAttribute(ValidateAt.Never);
            }
            // With DecimalPrecisionAttr at Never, the formatter rounds only when a forceScale is
            // passed.
            DecimalPrecisionAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 移除金額合法性檢查
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotCurrencyDecimalPrecision()
        {
            if (CurrencyDecimalPrecisionAttr == null)
            {
                CurrencyDecimalPrecisionAttr = new CurrencyDecimalPrecisionAttribute(ValidateAt.Never);
            }
            CurrencyDecimalPrecisionAttr.ValidateTime = ValidateAt.Never;
            // Besides the time, the linked currency column is cleared as well.
            CurrencyDecimalPrecisionAttr.CurrencyField = null;
            return this;
        }

        /// <summary>
        /// 啟用貨幣檢查
        /// </summary>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition Currency(ValidateAt at = ValidateAt.Client)
        {
            if (CurrencyAttr == null)
            {
                CurrencyAttr = new CurrencyAttribute(at);
            }
            // At any time other than Never, FieldGetValueHelper formats the number through
            // AddThousandths.
            CurrencyAttr.ValidateTime = at;
            return this;
        }

        /// <summary>
        /// 移除貨幣檢查
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotCurrency()
        {
            if (CurrencyAttr == null)
            {
                CurrencyAttr = new CurrencyAttribute(ValidateAt.Never);
            }
            CurrencyAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 零值空白
        /// </summary>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition ZeroDisplaySpace(ValidateAt at = ValidateAt.Client)
        {
            if (ZeroDisplaySpaceAttr == null)
            {
                ZeroDisplaySpaceAttr = new ZeroDisplaySpaceAttribute(at);
            }
            // When active, a value that is 0 after rounding displays as empty text, e.g. 0.004 at
            // scale 2.
            ZeroDisplaySpaceAttr.ValidateTime = at;
            return this;
        }

        /// <summary>
        /// 移除零值空白
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotZeroDisplaySpace()
        {
            if (ZeroDisplaySpaceAttr == null)
            {
                ZeroDisplaySpaceAttr = new ZeroDisplaySpaceAttribute(ValidateAt.Never);
            }
            ZeroDisplaySpaceAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 驗證數值最大值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition MaxIntValue(int value, ValidateAt at = ValidateAt.AllTheTime)
        {
            if (MaxIntValueAttr == null)
            {
                MaxIntValueAttr = new MaxIntValueAttribute(at, value);
            }
            // Value is overwritten on each call. There is no equality flag here, unlike
            // MinIntValue.
            MaxIntValueAttr.Value = value;
            MaxIntValueAttr.ValidateTime = at;
            return this;
        }

        /// <summary>
        /// 取消數值最大值
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotMaxIntValue()
        {
            if (MaxIntValueAttr == null)
            {
                MaxIntValueAttr = new MaxIntValueAttribute(ValidateAt.Never, 0);
            }
            MaxIntValueAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 驗證數值最小值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition MinIntValue(int value, ValidateAt at = ValidateAt.AllTheTime)
        {
            if (MinIntValueAttr == null)
            {
                MinIntValueAttr = new MinIntValueAttribute(at, value);
            }
            MinIntValueAttr.Value = value;
            MinIntValueAttr.ValidateTime = at;
            // This overload always allows the bound itself, resetting an earlier false set through
            // the three-argument overload.
            MinIntValueAttr.IsAllowEqualToValue = true;
            return this;
        }

        /// <summary>
        /// 驗證數值最小值，並設定輸入是否可以等於值本身
        /// </summary>
        /// <param name="value"></param>
        /// <param name="isAllowEqualToValue"></param>
        /// <param name="at"></param>
        /// <returns></returns>
        public FieldDefinition MinIntValue(int value, bool isAllowEqualToValue, ValidateAt at = ValidateAt.AllTheTime)
        {
            if (MinIntValueAttr == null)
            {
                MinIntValueAttr = new MinIntValueAttribute(at, isAllowEqualToValue, value);
            }
            MinIntValueAttr.Value = value;
            MinIntValueAttr.ValidateTime = at;
            MinIntValueAttr.IsAllowEqualToValue = isAllowEqualToValue;
            return this;
        }

        /// <summary>
        /// 取消數值最小值驗證
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotMinIntValue()
        {
            if (MinIntValueAttr == null)
            {
                // As with the other Not setters, an existing attribute keeps its Value and only
                // its time changes.
                MinIntValueAttr = new MinIntValueAttribute(ValidateAt.Never, 0);
            }
            MinIntValueAttr.ValidateTime = ValidateAt.Never;
            return this;
        }

        /// <summary>
        /// 設定日期顯示格式
        /// </summary>
        /// <param name="format"></param>
        /// <returns></returns>
        public FieldDefinition DateFormat(string format)
        {
            if (DateFormatAttr == null)
            {
                DateFormatAttr = new DateFormatAttribute(format);
            }
            // FieldGetValueHelper matches the format string literally, so exact values such as
            // "yyyy/MM/dd" or "HH:mm(minutes)" select special output.
            DateFormatAttr.Format = format;
            return this;
        }

        /// <summary>
        /// 移除日期顯示格式
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotDateFormat()
        {
            if (DateFormatAttr == null)
            {
                // A missing attribute becomes one with an empty format; an existing one has its
                // format emptied below.
                DateFormatAttr = new DateFormatAttribute("");
            }
            // Date formatting then passes the empty format to DateTime.ToString, which renders the
            // culture's general "G" pattern, unless the attribute has MaskBy set.
            DateFormatAttr.Format = "";
            return this;
        }

        /// <summary>
        /// 欄位顯示格式附加額外文字
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public FieldDefinition AppendText(string text = "")
        {
            if (AppendTextAttr == null)
            {
                AppendTextAttr = new AppendTextAttribute(text);
            }
            // Each GetText overload adds this suffix only to text that passes
            // IsNotNullAndTrimEmpty, and does so before OnGetText runs.
            AppendTextAttr.Text = text;
            return this;
        }

        /// <summary>
        /// 設定空值顯示內容
        /// </summary>
        /// <param name="display"></param>
        /// <returns></returns>
        public FieldDefinition NullDisplay(string display = "")
        {
            if (NullDisplayAttr == null)
            {
                NullDisplayAttr = new NullDisplayAttribute(display);
            }
            // Display is used only by the numeric formatter for null values, after the mask check;
            // the date and plain text paths never read it.
            NullDisplayAttr.Display = display;
            return this;
        }

        /// <summary>
        /// NULL 轉為 DBNULL
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NullToDbNull()
        {
            if (NullToDbNullAttr == null)
            {
                NullToDbNullAttr = new NullToDbNullAttribute(true);
            }
            // Value true marks the column for NULL-to-DBNull conversion. NotNullToDbNull keeps the
            // attribute but sets Value to false rather than removing it.
            NullToDbNullAttr.Value = true;
            return this;
        }

        /// <summary>
        /// 取消 NULL 轉為 DBNULL
        /// </summary>
        /// <returns></returns>
        public FieldDefinition NotNullToDbNull()
        {
            if (NullToDbNullAttr == null)
            {
                NullToDbNullAttr = new NullToDbNullAttribute(false);
            }
            NullToDbNullAttr.Value = false;
            return this;
        }

        /// <summary>
        /// 遮蔽掉輸出字串
        /// </summary>
        /// <param name="maskAll">int 遮蔽內容</param>
        /// <param name="maskBy">string 取代字元</param>
        /// <returns></returns>
        public FieldDefinition Mask(int maskAll, char maskBy = '*')
        {
            if (MaskAttr == null)
            {
                MaskAttr = new MaskAttribute(maskAll, maskBy);
            }
            // MaskAll is the number of MaskBy characters output in place of any numeric value,
            // e.g. Mask(4) gives "****". A mask also makes GetDecoratedValue replace NUMBER
            // values.
            MaskAttr.MaskAll = maskAll;
            MaskAttr.MaskBy = maskBy;
            return this;
        }

        /// <summary>
        /// 必填設定
        /// </summary>
        public RequiredFieldAttribute RequiredFieldAttr;
        /// <summary>
        /// 限制字串欄位最大長度
        /// </summary>
        public MaxStringLengthAttribute MaxStringLengthAttr;
        /// <summary>
        /// 驗證字串欄位
        /// </summary>
        public ValidStringValueAttribute ValidStringValueAttr;
        /// <summary>
        /// 民國年驗證
        /// </summary>
        public ROCYearAttribute ROCYearAttr;
        /// <summary>
        /// 民國年月驗證
        /// </summary>
        public ROCYearMonthAttribute ROCYearMonthAttr;
        /// <summary>
        /// 小數位數進位（有固定小數）
        /// </summary>
        public DecimalPrecisionAttribute DecimalPrecisionAttr;
        /// <summary>
        /// 小數位數進位（幣別有固定小數）
        /// </summary>
        public CurrencyDecimalPrecisionAttribute CurrencyDecimalPrecisionAttr;
        /// <summary>
        /// 貨幣格式（千分位）
        /// </summary>
        public CurrencyAttribute CurrencyAttr;
        /// <summary>
        /// 數字為0輸出時，空白輸出
        /// </summary>
        public ZeroDisplaySpaceAttribute ZeroDisplaySpaceAttr;
        /// <summary>
        /// 數字小於某個值驗證
        /// </summary>
        public MaxIntValueAttribute MaxIntValueAttr;
        /// <summary>
        /// 數字大於某個值驗證
        /// </summary>
        public MinIntValueAttribute MinIntValueAttr;
        /// <summary>
        /// 驗證數字符合條件檢查
        /// </summary>
        public ValidIntValueAttribute ValidIntValueAttr;
        /// <summary>
        /// 強制日期格式
        /// </summary>
        public DateFormatAttribute DateFormatAttr;
        /// <summary>
        /// 追加額外顯示的文字內容
        /// </summary>
        public AppendTextAttribute AppendTextAttr;
        /// <summary>
        /// 空值顯示
        /// </summary>
        public NullDisplayAttribute NullDisplayAttr;
        /// <summary>
        /// 將NULL轉成DBNull
        /// </summary>
        public NullToDbNullAttribute NullToDbNullAttr;
        /// <summary>
        /// 遮蔽碼
        /// </summary>
        public MaskAttribute MaskAttr;

        /// <summary>
        /// Signature of the final text hook. It receives the formatted text, which may be empty,
        /// and the model the value came from.
        /// </summary>
        public delegate string DelegateGetText(string text, object model);
        /// <summary>
        /// When set, every GetText path ends with this call and its result replaces the text. The
        /// one exception is a null value of a non-number, non-date Type.
        /// </summary>
        public DelegateGetText OnGetText;
    }
}
