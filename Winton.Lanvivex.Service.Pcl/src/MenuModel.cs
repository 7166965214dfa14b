/*
 * Describes one menu entry, which may be a group head whose Detail list holds nested entries. Only
 * UnconfirmedQuality and NotEndQuality raise PropertyChanged, so bound views refresh for those
 * counts but not for other edits.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl
{
    public class MenuModel : INotifyPropertyChanged
    {
        public bool? IsGroupHead { get; set; }

        public string No { get; set; }

        public string Title { get; set; }

        public bool IsNewable { get; set; }

        public bool IsEditable { get; set; }

        public bool IsDestroyable { get; set; }

        public bool IsConfirmable { get; set; }

        public bool IsRenderByOtherPage { get; set; }

        public string OpenTask { get; set; }

        int unconfirmedQuality { get; set; }

        /// <summary>
        /// Every assignment raises PropertyChanged, even an unchanged value; CallerMemberName
        /// supplies "UnconfirmedQuality" as the name.
        /// </summary>
        public int UnconfirmedQuality
        {
            get { return unconfirmedQuality; }
            set
            {
                unconfirmedQuality = value;
                OnPropertyChanged();
            }
        }

        int notEndQuality { get; set; }

        public int NotEndQuality
        {
            get { return notEndQuality; }
            set
            {
                notEndQuality = value;
                OnPropertyChanged();
            }
        }

        public List<MenuModel> Detail { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Computed on each read and never announced; with the default area and No "A01" it gives
        /// "Web/A01/Index", else an empty string when No fails IsNotNullAndTrimEmpty.
        /// </summary>
        public string Hash
        {
            get
            {
                if (No.IsNotNullAndTrimEmpty())
                    return string.Format("{0}/{1}/Index", AreaName, No);
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Defaults to "Web", so Hash uses that area unless a caller assigns another.
        /// </summary>
        string _AreaName = "Web";

        public string AreaName
        {
            get { return _AreaName; }
            set { _AreaName = value; }
        }
    }
}
