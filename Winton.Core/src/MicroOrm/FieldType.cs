using Winton.Core;
using Newtonsoft.Json.Linq;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// 欄位類別
    /// </summary>
    public enum FieldType
    {
        /// <summary>
        /// NULL
        /// </summary>
        NULL,

        /// <summary>
        /// STRING
        /// </summary>
        STRING,

        /// <summary>
        /// NUMBER
        /// </summary>
        NUMBER,

        /// <summary>
        /// DATETIME
        /// </summary>
        DATETIME,

        /// <summary>
        /// BOOL
        /// </summary>
        BOOLEAN,

        /// <summary>
        /// ARRAY
        /// </summary>
        ARRAY,

        /// <summary>
        /// OBJECT
        /// </summary>
        OBJECT
    }
}
