/*
 * Holds one record of nullable fields, and for the three members with backing fields it raises
 * PropertyChanged on every set so bound views refresh; the auto-properties raise nothing when
 * changed. Wpotgzs's timer flips IsVisible across its Items so that one item at a time is shown.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Winton.Lanvivex.Service.Pcl.Model
{
  public class Wpotgzp : INotifyPropertyChanged
  {

        /// <summary>
        /// Starts false, so a new item stays hidden until a caller or Wpotgzs's Play shows it.
        /// </summary>
        bool isVisible = false;
        int? imge004;
        string imge014;
         
        public int? Tgzp001 { get; set; }      
        public string Tgzp003 { get; set; }  
        public string Tgzp004 { get; set; }  
        public string Tgzp005 { get; set; }  
        public int? Tgzp006 { get; set; }    
        public string Tgzp007 { get; set; } 
        public int? Tgzp008 { get; set; }  
        public DateTime? Tgzp010 { get; set; }
        public DateTime? Tgzp011 { get; set; }
        public DateTime? Tgzp012 { get; set; }
        public string Tgzp020 { get; set; }
        public string Tgzp031 { get; set; }  
        public string Tgzp710 { get; set; }
        public Guid? Tgzp800 { get; set; }  

        public bool IsVisible
        {
            get
            {
                return this.isVisible;
            }
            set
            {
                // The event fires even when the new value equals the old one.
                this.isVisible = value;
                this.OnPropertyChanged(nameof(IsVisible));
            }
        }

        public int? Imge004
        {
            get
            {
                return this.imge004;
            }
            set
            {
                this.imge004 = value;
                this.OnPropertyChanged(nameof(Imge004));
            }
        }

        public string Imge014 
        {
            get
            {
                return this.imge014;
            }
            set
            {
                this.imge014 = value;
                this.OnPropertyChanged(nameof(Imge014));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // With no subscribers the event field is null, so the call returns without building
            // event args.
            if (this.PropertyChanged == null)
            {
                return;
            }

            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
