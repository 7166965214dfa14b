/*
 * Adds two nullable target-meal amounts to the inherited SrcMealRgDamntModel and reports each
 * change through INotifyPropertyChanged. Each amount setter stores the value first and then calls
 * OnPropertyChanged, which passes the property name to any subscribers.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
    public class Wbp3050SrcMealRgDamntModel : Winton.Apos.Service.Pcl.Function.SrcMealRgDamntModel, INotifyPropertyChanged
    {
        /// <summary>目標餐部品項退菜金額</summary>
        private decimal? _DestRgSaleDamnt { get; set; }

        /// <summary>
        /// 目標餐部品項退菜金額
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency]
        [DecimalPrecision("Lpdt043")]
        [MinIntValue(ValidateAt.All, 0)]
        public decimal? DestRgSaleDamnt
        {
            get { return _DestRgSaleDamnt; }
            set
            {
                _DestRgSaleDamnt = value;
                // Raised on every assignment, even when the new value equals the old one.
                OnPropertyChanged();
            }
        }

        /// <summary>目標餐部品項銷售</summary>
        private decimal? _DestSaleDamnt { get; set; }

        /// <summary>
        /// 目標餐部品項銷售
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        [Currency]
        [DecimalPrecision("Lpdt043")]
        public decimal? DestSaleDamnt
        {
            get { return _DestSaleDamnt; }
            set
            {
                _DestSaleDamnt = value;
                OnPropertyChanged();
            }
        }

        #region NotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills propertyName with the calling setter's name, so the DestSaleDamnt
        /// setter sends "DestSaleDamnt"; with no subscribers the method returns without building
        /// event args.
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
