namespace Winton.Lanvivex.Resource
{
    /// <summary>
    /// Data half of Msg_Cn: one slot per Msg_Tw index, none here.
    /// </summary>
    public partial class Msg_Cn
    {
        public Msg_Cn()
        {
            Datas = new string[0];
        }
    }
}
