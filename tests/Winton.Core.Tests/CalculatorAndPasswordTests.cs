/*
 * Covers SimpleCalculator and PasswordSecurityV2. The calculator tests evaluate formulas with
 * bracketed placeholders answered by a caller-supplied function, and check that a minus right
 * after "(" is read as a sign. The password tests round-trip values of every length from 1 to 30.
 * They also pin one output that ends in an escaped space and two fixed stored strings, so that
 * values stored earlier still decode.
 */
using System.Linq;
using Winton.Core;
using Xunit;

namespace Winton.Core.Tests
{
    public class CalculatorTests
    {
        [Fact]
        public void Formula_with_placeholders_is_evaluated_and_checked()
        {
            var calc = new SimpleCalculator(new SimpleCalculatorOption
            {
                Func = (name, param) => name == "L350" ? 40 : name == "Round" ? (object)param : 0,
            });

            Assert.Equal(120m, calc.Execute<decimal>("([L350] + [Round, 20]) * 2"));
            Assert.True(calc.Validate("([L350] + 20) * 2"));
            // Validate accepts placeholders but rejects two operators in a row.
            Assert.False(calc.Validate("1++2"));
            SimpleCalculator.SelfTest();
        }
    }

    public class CalculatorSignTests
    {
        [Theory]
        [InlineData("2*(-3)", -6)]
        [InlineData("2-(-3)", 5)]
        [InlineData("1-(-2)*3", 7)]
        [InlineData("(-(2+3))", -5)]
        public void Minus_after_an_open_bracket_is_a_sign(string formula, int expected)
        {
            // A minus right after "(" applies to the number that follows it. For example,
            // "1-(-2)*3" is 1 - (-6) = 7.
            Assert.Equal(expected, new SimpleCalculator().Execute<decimal>(formula));
        }
    }

    public class PasswordSecurityV2Tests
    {
        const string Legal = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_.`-=[]\\;',./~!@#$%^&*()_+{}|:\"<>? ";

        public static TheoryData<int> Lengths()
        {
            var data = new TheoryData<int>();
            // Each length from 1 to 30 runs as its own case.
            for (int i = 1; i <= 30; i++) data.Add(i);
            return data;
        }

        [Theory]
        [MemberData(nameof(Lengths))]
        public void Round_trip_for_every_allowed_length(int length)
        {
            // Last two characters differ, so a 30-character value needs its last character kept.
            var value = new string(Enumerable.Range(0, length).Select(i => Legal[(i * 37 + length) % 94]).ToArray());

            var stored = PasswordSecurityV2.EncryptStr(value);

            // The stored form must never equal the plain value.
            Assert.NotEqual(value, stored);
            Assert.Equal(value, PasswordSecurityV2.DecryptStr(stored));
        }

        [Fact]
        public void Output_ending_in_an_escaped_space_is_restored()
        {
            // Its encoding ends with (char)1 + ' ', which Trim used to cut.
            var value = "PLL>.$nsL`$;ICoLe3tm3II|E%:V#";
            // The trailing two characters must survive DecryptStr unchanged.
            var stored = PasswordSecurityV2.EncryptStr(value);

            Assert.EndsWith("\u0001 ", stored);
            Assert.Equal(value, PasswordSecurityV2.DecryptStr(stored));
        }

        [Fact]
        public void Outputs_that_round_tripped_before_stay_the_same()
        {
            // Both stored values were made by the first commit's code.
            Assert.Equal("K01dJU4TjonieZYmaxnfDVF7RP3PR4", PasswordSecurityV2.EncryptStr("Password1234567890abcdefghijKK"));
            Assert.Equal("secret", PasswordSecurityV2.DecryptStr("88AFIQDsD0yXjqbo_p1_0xYirYmxtI"));
        }
    }
}
