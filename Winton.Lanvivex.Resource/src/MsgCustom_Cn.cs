/*
 * Holds ZH-CN strings for custom messages, keyed by id, with each array indexed by the position
 * that MsgCustom_Tw.Index returns for that id.
 */
using System.Collections.Generic;

namespace Winton.Lanvivex.Resource
{
    public class MsgCustom_Cn
    {
        public Dictionary<string, string[]> Datas { get; set; }

        public MsgCustom_Cn()
        {
            this.Datas = new Dictionary<string, string[]>();
        }

        public string Get(string key, int value)
        {
            string[] strArrays;
            // Keys in Datas must be stored lower-case, because the lookup lowercases the id. An
            // index outside the array throws rather than returning null.
            if (this.Datas.TryGetValue(key.ToLower(), out strArrays))
            {
                return strArrays[value];
            }
            return null;
        }
    }
}
