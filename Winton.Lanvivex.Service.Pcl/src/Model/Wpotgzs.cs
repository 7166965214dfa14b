/*
 * Groups a set of Wpotgzp items and cycles through them as a slideshow: a timer periodically shows
 * the next item and hides the one that was shown, wrapping to the start after the last. Play
 * builds the timer once, on the first call that finds at least two items, and enables it. Pause
 * disables it and leaves the current item shown, and a later Play resumes with the same timer.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Timers;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.Model
{
  public class Wpotgzs : INotifyPropertyChanged
  {

        public int? Tgzs001 { get; set; }
        public string Tgzs002 { get; set; }
        public int? Tgzs003 { get; set; }
        public bool? Tgzs004 { get; set; }
        public string Tgzs710 { get; set; }
        public Guid? Tgzs800 { get; set; }

        private Timer Timer { get; set; }

        public System.Collections.ObjectModel.ObservableCollection<Wpotgzp> Items { get; set; }

        public void Play()
        {
            if (this.Timer == null && this.Items.HasItem() && this.Items.Count > 1)
            {
                // Timer intervals are in milliseconds, so Tgzs003.Safe(2) is taken as seconds; a
                // later change to Tgzs003 does not alter the timer already built.
                this.Timer = new Timer(this.Tgzs003.Safe(2) * 1000);
                var context = System.Threading.SynchronizationContext.Current;
                Action advance = () => {

                    // Example with three items: if item 2 is visible, index 2 reaches Count - 1
                    // and wraps to 0; if none is visible, lastPic is null, IndexOf gives -1 when
                    // no entry is null, and item 0 is shown.
                    var lastPic = this.Items.FirstOrDefault(i => i.IsVisible == true);
                    var index = this.Items.IndexOf(lastPic);

                    if (index >= this.Items.Count - 1)
                    {
                        index = 0;
                    }
                    else
                    {
                        index++;
                    }

                    // Elapsed runs on a pool thread, so these changes are posted to the context
                    // that called Play, when there is one.
                    this.Items[index].IsVisible = true;
                    if (lastPic != null)
                    {
                        lastPic.IsVisible = false;
                    }

                };
                this.Timer.Elapsed += (sender, e) => {
                    if (context != null)
                    {
                        context.Post(_ => advance(), null);
                    }
                    else
                    {
                        advance();
                    }
                };
                this.Timer.AutoReset = true;
            }

            if (this.Timer != null)
            {
                this.Timer.Enabled = true;
            }
        }

        public void Pause()
        {
            if (this.Timer != null)
            {
                this.Timer.Enabled = false;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            if (this.PropertyChanged == null)
            {
                return;
            }

            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
