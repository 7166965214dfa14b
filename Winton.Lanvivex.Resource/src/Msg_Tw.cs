/*
 * Looks up integer values by name in the shared Datas dictionary. Index returns -1 for a missing
 * name, and Has reports whether a name is present. Datas must be assigned before either method is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Security.Cryptography;

namespace Winton.Lanvivex.Resource
{
    public partial class Msg_Tw
    {
        #region 名称与值
        public Dictionary<String, int> Datas { get; set; }
        #endregion
        #region 根据名称返回值
        /// <summary>
        /// 根据名称返回值
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public int Index(String value)
        {
            int i = 0;
            if (Datas.TryGetValue(value, out i))
            {
                return i;
            }
            // A stored value of -1 looks the same as a missing name here, so call Has to tell them
            // apart.
            return -1;
        }
        #endregion
        #region 查询是否包涵名称
        /// <summary>
        /// 查询是否包涵名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool  Has(String value)
        {
            return Datas.ContainsKey(value);
        }
        #endregion
    }
}
