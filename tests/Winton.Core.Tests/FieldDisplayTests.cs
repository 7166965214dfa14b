/*
 * Checks how FieldDefinition turns values into display text. Fluent calls set precision, grouping,
 * suffix, masking, null and zero display, and date formats, and then GetText formats a value
 * accordingly. ModelDefinition registers fields per model, where later AddOnly calls extend a
 * model already included.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Xunit;

namespace Winton.Core.Tests
{
    public class FieldDisplayTests
    {
        [Fact]
        public void Field_is_shown_per_its_definition()
        {
            // 1234567.456 is rounded to two decimals (.46), grouped as 1,234,567.46 and given the
            // " 元" suffix.
            var amount = FieldDefinition.New("Amt", "金額", FieldType.NUMBER).DecimalPrecision(18, 2).Currency().AppendText(" 元");
            // AddOnly adds Memo to the Order model next to Amt. GetField returns the same instance
            // that was registered, not a copy.
            var defs = ModelDefinition.Include("Order", FieldDefinition.List(amount))
                .AddOnly("Order", FieldDefinition.List(FieldDefinition.New("Memo", "備註")));

            Assert.Same(amount, defs.GetField("Order", "Amt"));
            Assert.True(defs.HasField("Order", "Memo"));
            Assert.False(defs.HasField("Order", "Other"));
            Assert.Equal("1,234,567.46 元", defs.GetField("Order", "Amt").GetText((decimal?)1234567.456m, null));
        }

        /// <summary>
        /// Mask(4) always shows four asterisks. A null value shows "-" with NullDisplay and "0"
        /// without it. 1500 minutes shows as 25:00, so hours don't wrap at 24. 3725 seconds is 1 h
        /// 2 min 5 s and shows as 01:02, dropping the seconds. -2.345 rounds away from zero to
        /// -2.35. 0.004 rounds to zero and ZeroDisplaySpace blanks the whole text, including the
        /// "%" suffix. NotCurrency after Currency removes the grouping. NotValidate leaves 12.345
        /// unrounded.
        /// </summary>
        public static TheoryData<FieldDefinition, decimal?, string> NumberCases() => new TheoryData<FieldDefinition, decimal?, string>
        {
            { FieldDefinition.New("A", "a", FieldType.NUMBER).Mask(4), 12.5m, "****" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).NullDisplay("-"), null, "-" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER), null, "0" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).DateFormat("HH:mm(minutes)"), 1500m, "25:00" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).DateFormat("HH:mm(seconds)"), 3725m, "01:02" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).DecimalPrecision(18, 2), -2.345m, "-2.35" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).DecimalPrecision(18, 2).ZeroDisplaySpace().AppendText("%"), 0.004m, "" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).Currency(), 1234567.5m, "1,234,567.5" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).Currency().NotCurrency(), 1234567.5m, "1234567.5" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).NotValidate(), 12.345m, "12.345" },
            { FieldDefinition.New("A", "a", FieldType.NUMBER).NotValidate(), 0m, "0" },
        };

        [Theory]
        [MemberData(nameof(NumberCases))]
        public void Number_display(FieldDefinition field, decimal? value, string expected)
        {
            Assert.Equal(expected, field.GetText(value, null));
        }

        /// <summary>
        /// Gives the field a double property, so GetText is tested with a non-decimal number.
        /// </summary>
        class Rated { public double Rate { get; set; } }

        [Fact]
        public void A_double_property_is_shown_with_its_value()
        {
            var field = FieldDefinition.New("Rate", "r", FieldType.NUMBER);
            // PocoColumnRef points the field at the double property. The value is passed boxed as
            // 1.5d and shown as "1.5".
            field.PocoColumnRef = new PocoColumn { PropertyInfo = typeof(Rated).GetProperty("Rate") };

            Assert.Equal("1.5", field.GetText((object)1.5d, null));
        }

        [Theory]
        [InlineData(null, null, null, "2024/03/05")]
        [InlineData("yyyy-MM-dd HH:mm:ss", null, null, "2024-03-05 07:08:09")]
        [InlineData("yyyy/MM", null, null, "2024/03")]
        [InlineData("HH:mm", "*", "********", "07:08")]
        [InlineData("yyyy/MM/dd", "*", "**  /  /**", "**24/03/**")]
        public void Date_display(string format, string maskBy, string maskFormat, string expected)
        {
            // With no format, the text uses the default "yyyy/MM/dd" shape.
            var field = FieldDefinition.New("D", "d", FieldType.DATETIME);
            if (format != null)
            {
                field.DateFormat(format);
                field.DateFormatAttr.MaskBy = maskBy;
                field.DateFormatAttr.MaskFormat = maskFormat;
            }

            Assert.Equal(expected, field.GetText((object)new DateTime(2024, 3, 5, 7, 8, 9), null));
        }
    }
}
