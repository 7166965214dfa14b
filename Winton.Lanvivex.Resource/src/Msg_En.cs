/*
 * Looks up a string in the settable Datas array by index.
 */
namespace Winton.Lanvivex.Resource
{
    public partial class Msg_En
    {
        public string[] Datas { get; set; }
        public string Get(int value)
        {
            // An index outside 0..Length-1 throws IndexOutOfRangeException; an unset Datas throws
            // NullReferenceException.
            return Datas[value];
        }
    }
}
