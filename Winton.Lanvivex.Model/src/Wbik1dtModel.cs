/// <summary>
/// Winton.Lanvivex.Model.Wbik1dtModel
/// </summary>

using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Model
{
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Apos.Model;

    /// <summary>
    /// Extends the base model with extra members. Imge004, Imge014 and ProductInfoPictures raise
    /// OnPropertyChanged with their own names when set; the other added members raise no change
    /// notification.
    /// </summary>
    public class Wbik1dtModel : Wbik1dtBaseModel
    {
        #region 自訂 model 欄位, 不會建立到 table

        /// <summary>
        /// 代表產品主圖, Imge004不為null為有
        /// </summary>
        [JsonProperty]
        public Boolean? HasProductPicture
        {
            get
            {
                // The value is computed on every read, so it follows Imge004 with no storage of
                // its own. Although the type is nullable, it is only ever true or false: true once
                // Imge004 holds any number, false when Imge004 is null.
                return Imge004 != null;
            }
        }

        /// <summary>
        /// 產品主圖的流水號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public int? Imge004
        {
            get
            {
                return _imge004;
            }
            set
            {
                _imge004 = value;
                // The field is assigned before the notification, so listeners that read Imge004
                // during the event see the new value.
                OnPropertyChanged("Imge004");
            }
        }

        private int? _imge004;

        /// <summary>
        /// 產品主圖檔名
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string Imge014
        {
            get
            {
                return _imge014;
            }
            set
            {
                _imge014 = value;
                OnPropertyChanged("Imge014");
            }
        }

        private string _imge014;

        /// <summary>
        /// 代表產品中文有設定“規格明細”
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public Boolean? HasProductDesc { get; set; }

        /// <summary>
        /// 代表產品中文有設定“産品其它說明 ”
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public Boolean? HasProductOtherInfo { get; set; }

        /// <summary>
        /// 代表產品中文回傳給前端的groupValue
        ///
        /// <para>預設是折扣群組代號 K1dt004, 若要改變 groupValue (例如原本是折扣群組, 卻要改成其他值) ,
        /// 只要用 inherit/override 兩種方式之一去取代 GroupValue 這個 prop 即可</para>
        /// </summary>
        [JsonProperty]
        public virtual string GroupValue
        {
            get
            {
                // Only null falls back to K1dt004; an empty string is returned as it is. For
                // example, with _GroupValue null and K1dt004 "A01" the getter returns "A01". After
                // GroupValue is set to "X" it returns "X", and setting it back to null restores
                // "A01".
                if (this._GroupValue != null)
                {
                    return this._GroupValue;
                }

                return this.K1dt004;
            }

            set
            {
                // Unlike the image fields, this setter raises no OnPropertyChanged.
                this._GroupValue = value;
            }
        }

        /// <summary>
        /// 暫存 GroupValue
        /// </summary>
        protected string _GroupValue { get; set; }

        /// <summary>
        /// 代表產品中文回傳給前端的originalGroupValue
        ///
        /// <para>預設是折扣群組代號 K1dt004, 若要改變 originalGroupValue (例如原本是折扣群組, 卻要改成其他值),
        /// 只要用 inherit/override 兩種方式之一去取代 OriginalGroupValue 這個 prop 即可</para>
        /// </summary>
        [JsonProperty]
        public virtual string OriginalGroupValue
        {
            get
            {
                // This override is stored apart from _GroupValue, so setting GroupValue leaves
                // OriginalGroupValue on its K1dt004 default and the reverse.
                if (this._OriginalGroupValue != null)
                {
                    return this._OriginalGroupValue;
                }

                return this.K1dt004;
            }

            set
            {
                this._OriginalGroupValue = value;
            }
        }

        /// <summary>
        /// 暫存 OriginalGroupValue
        /// </summary>
        protected string _OriginalGroupValue { get; set; }
        /// <summary>
        /// A notification fires only when a new list is assigned. Adding or removing pictures in
        /// the existing List&lt;T&gt; raises nothing.
        /// </summary>
        [JsonProperty]
        public List<WbwimgeModel> ProductInfoPictures
        {
            get
            {
                return _ProductInfoPictures;
            }

            set
            {
                _ProductInfoPictures = value;
                OnPropertyChanged("ProductInfoPictures");
            }
        }

        /// <summary>
        /// Subclasses can assign this protected backing property directly, which skips the
        /// ProductInfoPictures notification.
        /// </summary>
        protected List<WbwimgeModel> _ProductInfoPictures { get; set; }
        #endregion 自訂 model 欄位, 不會建立到 table
    }
}
