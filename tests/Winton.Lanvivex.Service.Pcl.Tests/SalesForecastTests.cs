/*
 * These tests check the sales-forecast rows of behaviors 7, 8 and Coco. A row's inputs are set,
 * its calculation method is called with a PrecisionService, and the result field is compared.
 * Avrq102 follows the reply rules, with and without the Sys001 cap. Corq101 is derived from stock
 * history, and the Avsa308 option texts are checked.
 */
using Winton.Apos.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior;
using Xunit;

namespace Winton.Lanvivex.Service.Pcl.Tests
{
    public class SalesForecastTests
    {
        /// <summary>
        /// Only Lpdt036 is set, and it gives the number of decimal places the results are rounded
        /// to.
        /// </summary>
        static PrecisionService Precision(int lpdt036) => new PrecisionService { Lpdt036 = lpdt036 };

        [Theory]
        [InlineData(0, 5, 0, 3, 0)]          // nothing received: 0
        [InlineData(12, 10, 0, 3, 10)]       // above the minimum order: cut to it
        [InlineData(4, 0, 6, 3, 6)]          // below the service level: raised to it
        [InlineData(7, 0, 0, 3, 9)]          // part of a packing unit: rounded up to whole units
        [InlineData(7.126, 0, 0, 0, 7.13)]   // otherwise the receipt, at Lpdt036 precision
        public void Rq102_follows_the_reply_rules(decimal rq101, decimal rq103, decimal rq104, decimal rq301, decimal expected)
        {
            var row = new SalesForecast8Wbiavrq { Avrq101 = rq101, Avrq103 = rq103, Avrq104 = rq104, Avrq301 = rq301 };
            // The inline comments above each case give the rule that decides Avrq102 for that row,
            // with precision 2.
            ICalculateRq102Utility.SetRq102sWithoutSys001(new[] { row }, Precision(2));
            Assert.Equal(expected, row.Avrq102);
        }

        [Theory]
        [InlineData(20, 8, 3, 6)]    // capped at 8, rounded up to 9, one unit back under the cap
        [InlineData(5, -1, 3, 6)]    // -1 turns the cap off
        public void Rq102_with_Sys001_stays_under_the_cap(decimal rq101, decimal sys001, decimal rq301, decimal expected)
        {
            var row = new SalesForecast8Wbiavrq { Avrq101 = rq101, Avrq301 = rq301, Sys001 = sys001 };
            // The first case's comment traces the cap: 20 is capped to 8, rounded up to the unit
            // 9, then brought back to 6.
            ICalculateRq102Utility.CalculateRq102WithSys001(row, Precision(2));
            Assert.Equal(expected, row.Avrq102);
        }

        [Theory]
        [InlineData(1, 160)]    // (100+10-5+3-2+20-10)*1 * 1.5 - 10 (Corq111) - 4 (Corq113)
        [InlineData(3, 140)]    // (100+10-5+3-2-10)*1 * 1.5 - 4 (Corq113)
        public void Forecast7_computes_Corq101_from_history(int kamf154, decimal expected)
        {
            var row = new SalesForecast7Wbicorq
            {
                Corq106 = 100, Corq107 = 10, Corq108 = 5, Corq109 = 3, Corq110 = 2, Corq111 = 10, Corq112 = 20,
                Corq113 = 4, Corq201 = 1.5m, IsCorq101ReduceCorq113 = true,
            };
            // The raw value must be calculated before CalculateCorq101, because the final value is
            // derived from it.
            row.CalculateRawCorq101(kamf154, 1m);
            row.CalculateCorq101(Precision(0), kamf154);
            Assert.Equal(expected, row.Corq101);
        }

        [Fact]
        public void Forecast7_takes_SecIqty_and_Corq408()
        {
            var row = new SalesForecast7Wbicorq { IsCorq101FromSecIqty = true, SecIqty = 50, CurIqty = 12, Corq113 = 3 };
            // With IsCorq101FromSecIqty set, the result is 50 − 12 − 3 = 35, ignoring the history
            // fields.
            row.CalculateCorq101(Precision(2), 1);
            Assert.Equal(35m, row.Corq101);

            var stopped = new SalesForecast7Wbicorq { Corq408 = true, Corq106 = 100 };
            // A row with Corq408 set has a raw value of 0 even though its history is not empty.
            stopped.CalculateRawCorq101(1, 1m);
            Assert.Equal(0m, stopped.RawCorq101);
        }

        [Fact]
        public void Coco_forecast_matches_its_worked_example()
        {
            var row = new SalesForecastCocoWbicorq { Corq106 = 100, Corq111 = 10, Corq201 = 2 };
            // Only Corq106, Corq111 and Corq201 are set, and the expected 170 fixes how the Coco
            // formula combines them.
            row.CalculateCorq101(Precision(2), 1m);
            Assert.Equal(170m, row.Corq101);
        }

        [Fact]
        public void Avsa308_option_4_names_the_day_count()
        {
            // The fourth option fills %AVSA307% with the day count when one is given. Without one,
            // the placeholder stays in the text.
            Assert.Equal("前7天日均銷量", SalesForecast8Wbiavsa.GetAvsa308Options(7)[3].Text);
            Assert.Equal("前%AVSA307%天日均銷量", SalesForecast8Wbiavsa.GetAvsa308Options()[3].Text);
            // Option 2 has a fixed name that does not use Avsa307.
            Assert.Equal("去年同月日均銷量", new SalesForecast8Wbiavsa { Avsa307 = 7, Avsa308 = 2 }.Avsa308Name);
        }
    }
}
