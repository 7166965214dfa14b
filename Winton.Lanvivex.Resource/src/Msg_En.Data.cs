namespace Winton.Lanvivex.Resource
{
    /// <summary>
    /// Data half of Msg_En: one slot per Msg_Tw index, none here.
    /// </summary>
    public partial class Msg_En
    {
        public Msg_En()
        {
            Datas = new string[0];
        }
    }
}
