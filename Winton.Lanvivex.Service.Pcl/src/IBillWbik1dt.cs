using Winton.Core; using Winton.Core.Base; using Winton.Core.MicroOrm; using Winton.Lanvivex.Resource; using Winton.Lanvivex.Service.Model; using Winton.Lanvivex.Service.Pcl.ViewModel; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl { public interface IBillWbik1dt { /// <summary>
        /// &lt;g&gt;明细"排序段"&lt;/g&gt;
        /// </summary>
        String K1dt001 { get; set; }
        /// <summary>
        /// &lt;g&gt;"排序段"依据&lt;/g&gt;
        /// </summary>
        String K1dt002 { get; set; }
        /// <summary>
        /// &lt;g&gt;商品&lt;/g&gt;
        /// </summary>
        String K1dt003 { get; set; }
        /// <summary>
        /// &lt;g&gt;商品(显示)&lt;/g&gt;
        /// </summary>
        String K1dt003d { get; set; }
        /// <summary>
        /// &lt;g&gt;商品一级分类&lt;/g&gt;
        /// </summary>
        String K1dt004 { get; set; }
        /// <summary>
        /// &lt;g&gt;商品信息供应商编码&lt;/g&gt;
        /// </summary>
        String K1dt005 { get; set; }
        /// <summary>
        /// &lt;g&gt;商品信息配送中心&lt;/g&gt;
        /// </summary>
        String K1dt005d { get; set; }
        /// <summary>
        /// &lt;g&gt;商品规格&lt;/g&gt;
        /// </summary>
        String K1dt006 { get; set; }
        /// <summary>
        /// &lt;g&gt;品牌&lt;/g&gt;
        /// </summary>
        String K1dt007 { get; set; }
        /// <summary>
        /// &lt;g&gt;数量一单位(输入专用)&lt;/g&gt;
        /// </summary>
        String K1dt011 { get; set; }
        /// <summary>
        /// &lt;g&gt;数量一单位(输入专用)&lt;/g&gt;
        /// </summary>
        String K1dt011d { get; set; }
        /// <summary>
        /// Unit-related decimal that sits beside the quantity-one unit fields.
        /// </summary>
        Decimal? K1dt011n { get; set; }
        /// <summary>
        /// &lt;g&gt;数量二单位(输入专用)&lt;/g&gt;
        /// </summary>
        String K1dt012 { get; set; }
        /// <summary>
        /// &lt;g&gt;数量二单位(输入专用)&lt;/g&gt;
        /// </summary>
        String K1dt012d { get; set; }
        /// <summary>
        /// &lt;g&gt;数量1对数量2换算值&lt;/g&gt;
        /// </summary>
        Decimal? K1dt012n { get; set; }
        /// <summary>
        /// &lt;g&gt;基本单位(对数量一单位,二单位的换算件数,不允许使用)&lt;/g&gt;
        /// </summary>
        String K1dt013 { get; set; }
        /// <summary>
        /// &lt;g&gt;基本单位(显示)&lt;/g&gt;
        /// </summary>
        String K1dt013d { get; set; }
        /// <summary>
        /// Unit-related decimal that sits beside the base unit fields.
        /// </summary>
        Decimal? K1dt013n { get; set; }
        /// <summary>
        /// &lt;g&gt;数量一(输入专用)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt101 { get; set; }
        /// <summary>
        /// &lt;g&gt;数量二(输入专用)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt102 { get; set; }
        /// <summary>
        /// &lt;g&gt;数量三(换算为数量一 与 数量二)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt103 { get; set; }
        /// <summary>
        /// &lt;g&gt;采购数量(进销帐前 与 进销帐最终数量相同)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt104 { get; set; }
        /// <summary>
        /// &lt;g&gt;结算数量(=进销帐后仓库人员输入的 销售数量.退仓数量修改)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt105 { get; set; }
        /// <summary>
        /// &lt;g&gt;赠品数量&lt;/g&gt;
        /// </summary>
        Decimal? K1dt106 { get; set; }
        /// <summary>
        /// &lt;g&gt;赠品数量&lt;/g&gt;
        /// </summary>
        Decimal? K1dt107 { get; set; }
        /// <summary>
        /// Further nullable quantity fields. Null must be handled by readers.
        /// </summary>
        Decimal? K1dt108 { get; set; }
        Decimal? K1dt109 { get; set; }
        Decimal? K1dt110 { get; set; }
        Decimal? K1dt111 { get; set; }
        /// <summary>
        /// &lt;g&gt;税后单价(输入专用.输入商品单价+明细金额+明细折让金额+明细税金)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt201 { get; set; }
        /// <summary>
        /// &lt;g&gt;税后单价(输入专用.输入商品单价+明细金额+明细折让金额)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt202 { get; set; }
        /// <summary>
        /// &lt;g&gt;单价(根据 是否含税区分 明细金额+明细折让金额+明细税金)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt203 { get; set; }
        /// <summary>
        /// &lt;g&gt;单价(根据 是否含税区分 明细金额+明细折让金额)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt204 { get; set; }
        /// <summary>
        /// &lt;g&gt;明细金额(输入专用.公式数量三与单价相乘获得)&lt;/g&gt;
        /// </summary>
        Decimal? K1dt301 { get; set; }
        /// <summary>
        /// &lt;g&gt;进销帐明细展示方式&lt;/g&gt;
        /// </summary>
        Int32? K1dt302 { get; set; }
        /// <summary>
        /// &lt;g&gt;库存变动%记账(进销帐明细行专用也包括整单")&lt;/g&gt;
        /// </summary>
        Int32? K1dt303 { get; set; }
        /// <summary>
        /// &lt;g&gt;折让分析%记账&lt;/g&gt;
        /// </summary>
        Int32? K1dt304 { get; set; }
        /// <summary>
        /// &lt;g&gt;价格变更&lt;/g&gt;
        /// </summary>
        Int32? K1dt305 { get; set; }
        /// <summary>
        /// &lt;g&gt;见证记账%记账&lt;/g&gt;
        /// </summary>
        Int32? K1dt306 { get; set; }
        /// <summary>
        /// &lt;g&gt;明细金额%记账&lt;/g&gt;
        /// </summary>
        Boolean? K1dt401 { get; set; }
        /// <summary>
        /// &lt;g&gt;明细折让金额%记账&lt;/g&gt;
        /// </summary>
        Boolean? K1dt402 { get; set; }
        /// <summary>
        /// &lt;g&gt;明细税金%记账&lt;/g&gt;
        /// </summary>
        Boolean? K1dt403 { get; set; }
        /// <summary>
        /// &lt;g&gt;赠品%标志&lt;/g&gt;
        /// </summary>
        Boolean? K1dt404 { get; set; }
        /// <summary>
        /// &lt;g&gt;见证%标志&lt;/g&gt;
        /// </summary>
        Boolean? K1dt405 { get; set; }
        /// <summary>
        /// &lt;g&gt;单据号&lt;/g&gt;
        /// </summary>
        String K1dt501 { get; set; }
        /// <summary>
        /// &lt;g&gt;订单号&lt;/g&gt;
        /// </summary>
        String K1dt502 { get; set; }
        /// <summary>
        /// &lt;g&gt;对账单号&lt;/g&gt;
        /// </summary>
        String K1dt503 { get; set; }
        /// <summary>
        /// &lt;g&gt;结转单号&lt;/g&gt;
        /// </summary>
        String K1dt504 { get; set; }
        /// <summary>
        /// &lt;g&gt;入手械类别&lt;/g&gt;
        /// </summary>
        String K1dt505 { get; set; }
        /// <summary>
        /// &lt;g&gt;注册证编号&lt;/g&gt;
        /// </summary>
        String K1dt506 { get; set; }
        /// <summary>
        /// &lt;g&gt;医疗器械注册号分类码&lt;/g&gt;
        /// </summary>
        String K1dt507 { get; set; }
        /// <summary>
        /// &lt;g&gt;码ＧＳＴＮ&lt;/g&gt;
        /// </summary>
        String K1dt508 { get; set; }
        /// <summary>
        /// &lt;g&gt;批号保存位&lt;/g&gt;
        /// </summary>
        String K1dt509 { get; set; }
        /// <summary>
        /// &lt;g&gt;批号管理类型无批号&lt;/g&gt;
        /// </summary>
        String K1dt510 { get; set; }
        /// <summary>
        /// &lt;g&gt;进销帐库存关联单据号(即引用明细查询回写订单支持)&lt;/g&gt;
        /// </summary>
        String K1dt511 { get; set; }
        /// <summary>
        /// &lt;g&gt;明细批次.显示用&lt;/g&gt;
        /// </summary>
        String K1dt512 { get; set; }
        /// <summary>
        /// &lt;g&gt;%回写进删改剩余%扩展数据键&lt;/g&gt;
        /// </summary>
        Guid? K1dt601 { get; set; }
        /// <summary>
        /// &lt;g&gt;%回写进删改后%扩展数据键&lt;/g&gt;
        /// </summary>
        Guid? K1dt602 { get; set; }
        /// <summary>
        /// &lt;g&gt;%物流递送中卡车数据%扩展数据键&lt;/g&gt;
        /// </summary>
        Guid? K1dt603 { get; set; }
        /// <summary>
        /// &lt;g&gt;扩展数据键&lt;/g&gt;
        /// </summary>
        Guid? K1dt700 { get; set; }
        /// <summary>
        /// &lt;g&gt;扩展日期一&lt;/g&gt;
        /// </summary>
        DateTime? K1dt701 { get; set; }
        /// <summary>
        /// &lt;g&gt;扩展日期二&lt;/g&gt;
        /// </summary>
        DateTime? K1dt702 { get; set; }
        /// <summary>
        /// &lt;g&gt;扩展日期三&lt;/g&gt;
        /// </summary>
        DateTime? K1dt703 { get; set; }
        /// <summary>
        /// &lt;g&gt;扩展日期四&lt;/g&gt;
        /// </summary>
        DateTime? K1dt704 { get; set; }
        /// <summary>
        /// &lt;g&gt;销售明细采购明细委托代采扩展数据键&lt;/g&gt;
        /// </summary>
        Guid? K1dt800 { get; set; }
        /// <summary>
        /// 是否有商品图片
        /// </summary>
        Boolean? HasProductPicture { get; }
        /// <summary>
        /// 图片类型
        /// </summary>
        Int32? Imge004  { get; set; }

        /// <summary>
        /// 图片排序号 先以商品图片第一张作为列表中商品图片
        /// </summary>
        String Imge014  { get; set; }
        /// <summary>
        /// 商品是否有描述
        /// </summary>
        Boolean? HasProductDesc { get; set; }
        /// <summary>
        /// 分组值
        /// </summary>
        String GroupValue { get; set; }
        /// <summary>
        /// 分组原始值
        /// </summary>
        String OriginalGroupValue { get; set; }

        /// <summary>
        /// 商品是否有其他信息
        /// </summary>
        Boolean? HasProductOtherInfo { get; set; }

        /// <summary>
        /// 商品详细信息中选取显示的图片
        /// </summary>
        List<Apos.Model.WbwimgeModel> ProductInfoPictures { get; set; }
    }
}
