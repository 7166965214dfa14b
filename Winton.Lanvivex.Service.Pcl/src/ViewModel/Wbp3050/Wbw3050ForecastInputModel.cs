/*
 * Carries the inputs for a forecast: production date, forecast meal and type with their names, a
 * prior-count value, a source date range, and lists of meals, Ktdts, return amounts and sales to
 * analyse. Each scalar property has a private auto-property that holds its value, and its public
 * setter stores the value and then raises PropertyChanged by name. The lists and UserResponse are
 * plain auto-properties, so replacing them raises no notification.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Winton.Core;
using Winton.Core.MicroOrm;
using DisplayNameAttribute = Winton.Core.MicroOrm.DisplayNameAttribute;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
    public class Wbw3050ForecastInputModel : UserResponse, INotifyPropertyChanged
    {
        /// <summary>生產日期</summary>
        private DateTime? _CreateDate { get; set; }

        /// <summary>
        /// 生產日期
        /// </summary>
        [DisplayName("生產日期")]
        [JsonProperty]
        public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set
            {
                _CreateDate = value;
                // Notification comes after the store, so a handler reading CreateDate sees the new
                // value; it fires even if the value is unchanged.
                OnPropertyChanged();
            }
        }


        /// <summary>預估餐段</summary>
        private string _ForecastMeal { get; set; }

        /// <summary>
        /// 預估餐段
        /// </summary>
        [DisplayName("預估餐段")]
        [JsonProperty]
        public string ForecastMeal
        {
            get { return _ForecastMeal; }
            set
            {
                _ForecastMeal = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Backing store for ForecastMealName; that property, like ForecastTypeName, has
        /// JsonProperty but no DisplayName attribute.
        /// </summary>
        private string _ForecastMealName { get; set; }

        /// <summary>
        /// "預估餐段名稱"
        /// </summary>
        [JsonProperty]
        public string ForecastMealName
        {
            get { return _ForecastMealName; }
            set
            {
                _ForecastMealName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>預估方式</summary>
        private string _ForecastType { get; set; }

        /// <summary>
        /// 預估方式
        /// </summary>
        [DisplayName("預估方式")]
        [JsonProperty]
        public string ForecastType
        {
            get { return _ForecastType; }
            set
            {
                _ForecastType = value;
                OnPropertyChanged();
            }
        }

        private string _ForecastTypeName { get; set; }

        /// <summary>
        /// "預估方式名稱"
        /// </summary>
        [JsonProperty]
        public string ForecastTypeName
        {
            get { return _ForecastTypeName; }
            set
            {
                _ForecastTypeName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>前幾次</summary>
        private string _ForecastNumber { get; set; }

        /// <summary>
        /// 前幾次
        /// </summary>
        [DisplayName("前幾次")]
        [JsonProperty]
        public string ForecastNumber
        {
            get { return _ForecastNumber; }
            set
            {
                // ForecastNumber is held as a string, so any numeric use must parse it; null and
                // non-numeric text are stored here unchanged.
                _ForecastNumber = value;
                OnPropertyChanged();
            }
        }

        /// <summary>依據起始日期</summary>
        private DateTime? _SrcDateStart { get; set; }

        /// <summary>
        /// 依據起始日期
        /// </summary>
        [DisplayName("依據起始日期")]
        [JsonProperty]
        public DateTime? SrcDateStart
        {
            get { return _SrcDateStart; }
            set
            {
                // Nothing ties SrcDateStart to SrcDateEnd: either may be null, and a start later
                // than the end is stored as given.
                _SrcDateStart = value;
                OnPropertyChanged();
            }
        }

        /// <summary>依據結束日期</summary>
        private DateTime? _SrcDateEnd { get; set; }

        /// <summary>
        /// 依據結束日期
        /// </summary>
        [DisplayName("依據結束日期")]
        [JsonProperty]
        public DateTime? SrcDateEnd
        {
            get { return _SrcDateEnd; }
            set
            {
                _SrcDateEnd = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// 分析的套餐
        /// </summary>
        [JsonProperty]
        public List<Wbp3050MealModel> Meals { get; set; }

        /// <summary>
        /// 分析的屬性
        /// </summary>
        [JsonProperty]
        public List<Wbp3050KtdtModel> Ktdts { get; set; }

        /// <summary>
        /// 分析的退菜
        /// </summary>
        [JsonProperty]
        public List<Wbp3050SrcMealRgDamntModel> SrcMealRgDamnts { get; set; }

        /// <summary>
        /// 分析的銷售
        /// </summary>
        [JsonProperty]
        public List<Wbp3050SaleModel> Sales { get; set; }

        /// <summary>
        /// This UserResponse is a separate object from the UserResponse the class inherits; each
        /// instance has both.
        /// </summary>
        [JsonProperty]
        public UserResponse UserResponse { get; set; }

        /// <summary>
        /// UserResponsed has no JsonProperty attribute, unlike the other data members, and like the
        /// lists it starts null because nothing initialises it.
        /// </summary>
        public List<string> UserResponsed { get; set; }

        #region NotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the property name, for example "SrcDateEnd" from that setter,
        /// and nothing is raised when PropertyChanged has no subscribers.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            if (PropertyChanged == null)
            {
                return;
            }
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
