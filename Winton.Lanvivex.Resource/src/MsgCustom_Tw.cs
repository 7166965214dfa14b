/*
 * Maps each custom message id to a table from source text to row index, and that index selects the
 * translation in the Cn and En custom arrays.
 */
using System.Collections.Generic;

namespace Winton.Lanvivex.Resource
{
    public class MsgCustom_Tw
    {
        public Dictionary<string, Dictionary<string, int>> Datas { get; set; }

        public MsgCustom_Tw()
        {
            this.Datas = new Dictionary<string, Dictionary<string, int>>();
        }

        public int Index(string key, string value)
        {
            int num = 0;
            Dictionary<string, int> strs;
            // The id is lowercased before lookup, but the source text must match exactly. A
            // missing id or a missing text both yield -1.
            if (this.Datas.TryGetValue(key.ToLower(), out strs) && strs.TryGetValue(value, out num))
            {
                return num;
            }
            return -1;
        }
    }
}
