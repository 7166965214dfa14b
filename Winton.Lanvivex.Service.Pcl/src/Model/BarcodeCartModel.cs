/*
 * Plain data classes for barcode cart entries, barcode lookup results, store departments and the
 * logged-in user. Six further classes each extend a model type only to add a static Db property.
 * Every Db getter calls DataBaseCache.GetDbAndOpen with ActiveRecord.DbCacheKey on each read. The
 * property keeps no handle of its own, and all six use the same key.
 */
using System; using System.Collections.Generic; using System.Linq; using Newtonsoft.Json; using Winton.Apos.Service.Pcl; using Winton.Core; using Winton.Core.MicroOrm; using Winton.Lanvivex.Model; using Winton.Lanvivex.Service.Model; using Winton.Lanvivex.Service.Pcl.ViewModel;

namespace Winton.Lanvivex.Service.Pcl.Model { public class BarcodeCartModel { public string Name { get; set; }

        public string Unit { get; set; }

        public string UnitName { get; set; }

        public string Barcode { get; set; }
    }

    /// <summary>
    /// Result of a barcode lookup: the item and its unit, a weighing unit and a counting unit, each
    /// with its quantity against one piece. InvalidMsg holds the message for a barcode that cannot
    /// be used.
    /// </summary>
    public class GetBarcodeItemModel
    {
        /// <summary>
        /// &lt;g&gt;商品Id&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string ItemId { get; set; }
        /// <summary>
        /// &lt;g&gt;商品名称&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string ItemName { get; set; }
        /// <summary>
        /// &lt;g&gt;商品单位&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string UnitId { get; set; }
        /// <summary>
        /// &lt;g&gt;商品单位显示&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string UnitName { get; set; }
        /// <summary>
        /// &lt;g&gt;称重单位&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string WeightUnitId { get; set; }
        /// <summary>
        /// &lt;g&gt;称重单位显示&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string WeightUnitName { get; set; }
        /// <summary>
        /// &lt;g&gt;数量一（称重与件相比的数量）&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public decimal? WeightIqty { get; set; }
        /// <summary>
        /// &lt;g&gt;计数单位&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string JsUnitId { get; set; }
        /// <summary>
        /// &lt;g&gt;计数单位显示&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string JsUnitName { get; set; }
        /// <summary>
        /// &lt;g&gt;数量二（计数与件相比的数量&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public decimal? JsIqty { get; set; }
        /// <summary>
        /// &lt;g&gt;非法条码信息&lt;/g&gt;
        /// </summary>
        [JsonProperty]
        public string InvalidMsg { get; set; }

        /// <summary>
        /// Resets all eleven properties, strings to empty and both quantities to 0. After this
        /// call, a serialized result carries no nulls even if the lookup fills nothing in.
        /// </summary>
        public GetBarcodeItemModel Init()
        {
            ItemId = "";
            ItemName = "";
            UnitId = "";
            UnitName = "";
            WeightUnitId = "";
            WeightUnitName = "";
            WeightIqty = 0;
            JsUnitId = "";
            JsUnitName = "";
            JsIqty = 0;
            InvalidMsg = "";
            // Returns the same instance so the call can be chained, as in new
            // GetBarcodeItemModel().Init().
            return this;
        }
    }

    /// <summary>
    /// One store entry: its name and id, a separate LoginDeptId, and the IsAeraStore flag.
    /// </summary>
    public class DeptModel
    {
        public string StoreName { get; set; }

        public string StoreId { get; set; }

        public string LoginDeptId { get; set; }

        public bool IsAeraStore { get; set; }
    }

    /// <summary>
    /// Wraps the department list in an object, so it serializes under a Depts member rather than as
    /// a bare array.
    /// </summary>
    public class DeptsResultModel
    {
        public List<DeptModel> Depts { get; set; }
    }

    /// <summary>
    /// Details of the signed-in user and of the store and delivery route they act for.
    /// </summary>
    public class LoginUserModelPcl
    {
        #region Properties

        public string UserId { get; set; }

        public string UserName { get; set; }

        public string CompId { get; set; }

        public string StoreId { get; set; }

        public string StoreName { get; set; }

        public StoreTypeEnum? StoreType { get; set; }

        public bool IsAeraStore { get; set; }

        public string DeliveryRouteId { get; set; }

        public string DeliveryRouteName { get; set; }

        #endregion
    }

    public class Wbiavrq : WbiavrqModel
    {
        #region  Db Operation



        /// <summary>
        /// Static, so callers reach it as Wbiavrq.Db without an instance.
        /// </summary>
        public static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        #endregion
    }

    /// <summary>
    /// Adds the same static Db accessor as Wbiavrq.
    /// </summary>
    public class Wbiavsa : WbiavsaModel
    {
        #region  Db Operation



        public static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        #endregion
    }

    /// <summary>
    /// Adds the same static Db accessor as Wbiavrq.
    /// </summary>
    public class Wbicorq : WbicorqModel
    {
        #region  Db Operation

        public static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        #endregion
    }

    /// <summary>
    /// Adds the same static Db accessor as Wbiavrq.
    /// </summary>
    public class Wbisarq : WbisarqModel
    {
        #region  Db Operation

        public static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        #endregion
    }

    /// <summary>
    /// Adds the same static Db accessor as Wbiavrq.
    /// </summary>
    public class Wbisasa : WbisasaModel
    {
        #region  Db Operation

        public static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        #endregion
    }

    /// <summary>
    /// Adds the same static Db accessor as Wbiavrq.
    /// </summary>
    public class Wbiwyrq : WbiwyrqModel
    {
        #region  Db Operation

        public static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        #endregion
    }
}
