/*
 * A bill line row that extends Wbik1dt and implements IBillWbik1dt, adding per-row state for an
 * entry screen: lot-code popup data, the unit dropdown source, a delivery unit id, two alternate
 * units with ids, names and conversion rates, gift and tax-included flags, a recommended
 * price-unit name and prior prices. Apart from the auto-properties at the top, each property keeps
 * its value in a private backing property and then calls the inherited OnPropertyChanged with its
 * own name, so listeners refresh after every assignment. ShowK1dt508 is the only notifying
 * property without JsonProperty.
 */
using System;
using System.Collections.Generic;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Model;
using Newtonsoft.Json;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3008
{
    /// <summary>
    /// 作业行
    /// </summary>
    public class Wbp3008Wbik1dt : Wbik1dt, IBillWbik1dt
    {

        
        /// <summary>
        /// 是否存在批号
        /// </summary>
        [JsonProperty]
        public bool? ExistsLotCodes {get;set;}

        #region 启用库存状态

        /// <summary>
        /// 是否启用库存状态
        /// </summary>
        [JsonProperty]
        public bool? IsSwichOn { get; set; }

        #endregion

        #region 追加到待办

        /// <summary>
        /// 是否为追加到待办（显示厂家图片与订舱单图片校验时使用）
        /// </summary>
        [JsonProperty]
        public bool? IsAddToTodolist { get; set; }

        #endregion

        #region 制造批号列表(制造批号弹窗数据源)
        /// <summary>
        /// 制造批号列表(制造批号弹窗数据源)
        /// </summary>
        [JsonProperty]
        public List<Wbw3008LotModel> LotCodeList { get; set; }
        #endregion
        #region 量纲数据列表(量纲下拉数据源)
        /// <summary>
        /// 量纲数据列表(量纲下拉数据源)
        /// </summary>
        [JsonProperty]
        public List<WbiltdcModel> Wbiltdcs { get; set; }
        #endregion
        

        #region 是否为出库入库单的订单
        /// <summary>
        /// 用于显示$$B12$$的控制
        /// </summary>
        private bool _ShowK1dt508 { get; set; }
        /// <summary>
        /// 是否为出库入库单的订单,用于显示$$B12$$的控制
        /// </summary>
        public bool ShowK1dt508
        {
            // Returns the stored value as is; being a plain bool it reads false until something
            // assigns it.
            get
            {
                return this._ShowK1dt508;
            }
            set
            {
                // The value is stored before notifying, so a handler that reads ShowK1dt508 during
                // the event already sees the new state.
                this._ShowK1dt508 = value;
                // There is no equality check, so assigning the same value still raises the event;
                // the literal must match the property name for name-based listeners to react.
                OnPropertyChanged("ShowK1dt508");
            }
        }

        #endregion

        #region 赠送设置
        /// <summary>
        /// 是否赠送
        /// </summary>
        private bool _StatusK1dt509 { get; set; }
        /// <summary>
        /// 是否赠送
        /// </summary>
        [JsonProperty]
        public bool StatusK1dt509
        {
            // Non-nullable, so a row that never sets the gift flag reports false rather than
            // unknown.
            get
            {
                return this._StatusK1dt509;
            }
            set
            {
                this._StatusK1dt509 = value;
                // Renaming the property means changing this literal too, or the notification goes
                // out under a stale name.
                OnPropertyChanged("StatusK1dt509");
            }
        }
        /// <summary>
        /// 零售是否含税
        /// </summary>
        private bool _StatusK1dt510 { get; set; }
        /// <summary>
        /// 零售是否含税
        /// </summary>
        [JsonProperty]
        public bool StatusK1dt510
        {
            // Like the gift flag, this defaults to false, so tax-included is off unless set.
            get
            {
                return this._StatusK1dt510;
            }
            set
            {
                this._StatusK1dt510 = value;
                OnPropertyChanged("StatusK1dt510");
            }
        }
        #endregion

        #region 量纲id
        /// <summary>
        /// 发货量纲Id
        /// </summary>
        private string _DoWeightUnitId { get; set; }
        /// <summary>
        /// 发货量纲Id
        /// </summary>
        [JsonProperty]
        public string DoWeightUnitId
        {
            // Null until a delivery unit id is assigned; nothing here checks it against the
            // Wbiltdcs list.
            get
            {
                return this._DoWeightUnitId;
            }
            set
            {
                this._DoWeightUnitId = value;
                OnPropertyChanged("DoWeightUnitId");
            }
        }
        #endregion

        #region 量纲1Id
        /// <summary>
        /// 量纲1Id
        /// </summary>
        private string _Qty1UnitId { get; set; }
        /// <summary>
        /// 量纲1Id
        /// </summary>
        [JsonProperty]
        public string Qty1UnitId
        {
            // The id, name and rate of unit 1 are three independent properties; setting one never
            // updates the others.
            get
            {
                return this._Qty1UnitId;
            }
            set
            {
                this._Qty1UnitId = value;
                OnPropertyChanged("Qty1UnitId");
            }
        }
        #endregion
        #region 量纲1Name
        /// <summary>
        /// 量纲1Name
        /// </summary>
        private string _Qty1UnitName { get; set; }
        /// <summary>
        /// 量纲1Name
        /// </summary>
        [JsonProperty]
        public string Qty1UnitName
        {
            get
            {
                return this._Qty1UnitName;
            }
            set
            {
                this._Qty1UnitName = value;
                OnPropertyChanged("Qty1UnitName");
            }
        }
        #endregion

        #region 量纲1转换率
        /// <summary>
        /// 量纲1转换率
        /// </summary>
        private Decimal? _Qty1Iqty { get; set; }
        /// <summary>
        /// 量纲1转换率
        /// </summary>
        [JsonProperty]
        public Decimal? Qty1Iqty
        {
            // A missing rate reads null rather than zero, and a lifted multiplication with it
            // yields null instead of throwing.
            get
            {
                return this._Qty1Iqty;
            }
            set
            {
                this._Qty1Iqty = value;
                // Only the notification fires; no quantity or price is recomputed when the rate
                // changes.
                OnPropertyChanged("Qty1Iqty");
            }
        }
        #endregion


        #region 量纲2Id
        /// <summary>
        /// 量纲2Id
        /// </summary>
        private string _Qty2UnitId { get; set; }
        /// <summary>
        /// 量纲2Id
        /// </summary>
        [JsonProperty]
        public string Qty2UnitId
        {
            // Unit 2 mirrors unit 1: id, name and rate are held separately, each null until set.
            get
            {
                return this._Qty2UnitId;
            }
            set
            {
                this._Qty2UnitId = value;
                OnPropertyChanged("Qty2UnitId");
            }
        }
        #endregion
        #region 量纲Name
        /// <summary>
        /// 量纲Name
        /// </summary>
        private string _Qty2UnitName { get; set; }
        /// <summary>
        /// 量纲Name
        /// </summary>
        [JsonProperty]
        public string Qty2UnitName
        {
            get
            {
                return this._Qty2UnitName;
            }
            set
            {
                this._Qty2UnitName = value;
                OnPropertyChanged("Qty2UnitName");
            }
        }
        #endregion

        #region 量纲2转换率
        /// <summary>
        /// 量纲2转换率
        /// </summary>
        private Decimal? _Qty2Iqty { get; set; }
        /// <summary>
        /// 量纲2转换率
        /// </summary>
        [JsonProperty]
        public Decimal? Qty2Iqty
        {
            // Same null rule as Qty1Iqty: an unset rate is null, not a default of one.
            get
            {
                return this._Qty2Iqty;
            }
            set
            {
                this._Qty2Iqty = value;
                OnPropertyChanged("Qty2Iqty");
            }
        }
        #endregion

        #region 量纲1和2的行数是否显示
        /// <summary>
        /// 量纲1和2的行
        /// </summary>
        private bool? _IsPriceUnitQualityRowVisable { get; set; }
        /// <summary>
        /// 量纲1和2的行
        /// </summary>
        [JsonProperty]
        public bool? IsPriceUnitQualityRowVisable
        {
            // Three-state: null is distinct from false, so a bound view decides for itself whether
            // null means shown or hidden.
            get
            {
                return this._IsPriceUnitQualityRowVisable;
            }
            set
            {
                this._IsPriceUnitQualityRowVisable = value;
                OnPropertyChanged("IsPriceUnitQualityRowVisable");
            }
        }
        #endregion

        #region 量纲对应单价的量纲Name
        /// <summary>
        /// 单价推荐的量纲
        /// </summary>
        private string _PriceUnitName { get; set; }
        /// <summary>
        /// 单价推荐的量纲
        /// </summary>
        [JsonProperty]
        public string PriceUnitName
        {
            // Only a display name is kept; no id for the recommended price unit is stored on this
            // row.
            get
            {
                return this._PriceUnitName;
            }
            set
            {
                this._PriceUnitName = value;
                OnPropertyChanged("PriceUnitName");
            }
        }
        #endregion


        #region 是否把价格转换到当前量纲20221012
        /// <summary>
        /// 是否把价格转换到当前量纲
        /// </summary>
        private bool? _ReleaseFlag20221012 { get; set; }
        /// <summary>
        /// 是否把价格转换到当前量纲
        /// </summary>
        [JsonProperty]
        public bool? ReleaseFlag20221012
        {
            // Three-state flag that the row only stores; no price conversion happens in this
            // class.
            get
            {
                return this._ReleaseFlag20221012;
            }
            set
            {
                this._ReleaseFlag20221012 = value;
                OnPropertyChanged("ReleaseFlag20221012");
            }
        }

        #endregion



        #region 旧（当前量纲的）价格，20221012
        /// <summary>
        /// 旧（当前量纲的）成本价
        /// </summary>
        private decimal? _OldK1dt103 { get; set; }
        /// <summary>
        /// 旧（当前量纲的）成本价
        /// </summary>
        [JsonProperty]
        public decimal? OldK1dt103
        {
            // Keeps the cost price as the caller supplies it; the getter performs no conversion.
            get
            {
                return this._OldK1dt103;
            }
            set
            {
                this._OldK1dt103 = value;
                OnPropertyChanged("OldK1dt103");
            }
        }


        /// <summary>
        /// 旧的零售价
        /// </summary>
        private decimal? _OldK1dt110 { get; set; }
        /// <summary>
        /// 旧的零售价
        /// </summary>
        [JsonProperty]
        public decimal? OldK1dt110
        {
            // Holds the prior retail price alongside OldK1dt103, and stays null until a caller
            // records it.
            get
            {
                return this._OldK1dt110;
            }
            set
            {
                this._OldK1dt110 = value;
                // Announced after storing, like every other notifying property on this row.
                OnPropertyChanged("OldK1dt110");
            }
        }

        #endregion



    }
}
