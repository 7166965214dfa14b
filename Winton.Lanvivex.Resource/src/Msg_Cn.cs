/*
 * Returns strings from a settable array by integer index.
 */
namespace Winton.Lanvivex.Resource
{
    public partial class Msg_Cn
    {
        public string[] Datas { get; set; }

        public string Get(int value)
        {
            // Throws if Datas is unset or value is out of range.
            return Datas[value];
        }
    }
}
