using System.Collections.Generic;

namespace Winton.Lanvivex.Resource
{
    /// <summary>
    /// Data half of Msg_Tw. The table holds no entries here, so every text is unknown and Msg
    /// falls back to the source text (ZH-TW, EN-US) or its Simplified conversion (ZH-CN).
    /// </summary>
    public partial class Msg_Tw
    {
        public Msg_Tw()
        {
            Datas = new Dictionary<string, int>();
        }
    }
}
