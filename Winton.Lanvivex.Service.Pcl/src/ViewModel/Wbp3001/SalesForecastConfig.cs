/*
 * Holds the sales-forecast switches sent to the client: whether forecasting is on, which method is
 * chosen, and whether a custom method is in use. IsStandardForecast is worked out from
 * ForecastMethod and IsCustomForecast on every read. GetCustomForecastOptions builds a localized
 * list of selectable custom methods, and its length depends on the flag passed in.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System.Collections.Generic;
    using Winton.Core;
    using Winton.Lanvivex.Resource;

    /// <summary>
    /// 前端要的config
    /// </summary>
    public class SalesForecastConfig
    {
        /// <summary>
        /// Defaults to false, so a new instance reports forecasting as off until this is set.
        /// </summary>
        public bool IsEnable { get; set; } = false;

        public ForecastMethodEnum? ForecastMethod { get; set; }

        public bool IsCustomForecast { get; set; }
        
        /// <summary>
        /// Computed on each read and has no setter, so it can't fall out of step with
        /// ForecastMethod or IsCustomForecast.
        /// </summary>
        public bool IsStandardForecast
        {
            get
            {
                // True for any of the four listed methods, or whenever IsCustomForecast is set.
                // For example, a null ForecastMethod with IsCustomForecast true gives true. Any
                // other method with IsCustomForecast false gives false, since a null nullable enum
                // never equals a value.
                return this.ForecastMethod == ForecastMethodEnum.ByWeek
                       || this.ForecastMethod == ForecastMethodEnum.ByDay
                       || this.ForecastMethod == ForecastMethodEnum.ByTimes
                       || this.ForecastMethod == ForecastMethodEnum.ByDayRange
                       || this.IsCustomForecast;
            }
        }

        /// <summary>
        /// The class never fills this itself: GetCustomForecastOptions returns a new list without
        /// assigning it here.
        /// </summary>
        public List<TextValueModel> CustomForecastOptions { get; set; }

        /// <summary>
        /// Each call builds a fresh list with values "1" to "4", with texts passed through Msg.Get.
        /// </summary>
        public List<TextValueModel> GetCustomForecastOptions(bool isMerp) {
            var list = new List<TextValueModel> // 這裡對應 ForecastCustomMethodEnum
            {
                new TextValueModel { Value = "1", Text = Msg.Get("依週次") },
                new TextValueModel { Value = "2", Text = Msg.Get("依日次") },
                new TextValueModel { Value = "3", Text = Msg.Get("依前次數") },
                new TextValueModel { Value = "4", Text = Msg.Get("日期區間") }
            };
            // Values "5" to "8" are appended only when isMerp is false, giving eight options;
            // otherwise there are four.
            if (!isMerp)
            {
                list.Add(new TextValueModel { Value = "5", Text = Msg.Get("萬元預測") });
                list.Add(new TextValueModel { Value = "6", Text = Msg.Get("銷量預測") });
                list.Add(new TextValueModel { Value = "7", Text = Msg.Get("補貨預測") });
                list.Add(new TextValueModel { Value = "8", Text = Msg.Get("日均銷量預測") });
            }
            return list;
        }
    }
}
