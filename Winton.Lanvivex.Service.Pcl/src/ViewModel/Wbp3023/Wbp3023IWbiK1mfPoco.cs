/*
 * Bill header plus one flag, IsDisplayTakeButton, for the screen to read.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
    public interface Wbp3023IWbiK1mfPoco : IBillWbik1mf
    {
        bool IsDisplayTakeButton { get; set; }
    }
}
