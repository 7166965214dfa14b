namespace Winton.Apos.Model
{
    /// <summary>
    /// 各产品基础设置配置项
    /// </summary>
    public class ErpSetting
    {
        /// <summary>客户供应商全称的长度</summary>
        public const string COLUMN_LENGTH_CUSTOMER_SUPPLIER_FULL_NAME = "customer supplier full name";
    }
}
