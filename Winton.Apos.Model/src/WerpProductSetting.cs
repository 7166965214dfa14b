/*
 * Returns per-product column lengths. The customer/supplier full-name key gives 60 here, against
 * 200 in CerpProductSetting, and any other key gives 0.
 */
namespace Winton.Apos.Model
{
    /// <summary>
    /// 中文标准版基础设置配置项
    /// </summary>
    public class WerpProductSetting : IProductSetting
    {
        public int GetColumnTypeLength(string columnType)
        {
            switch (columnType)
            {
                case ErpSetting.COLUMN_LENGTH_CUSTOMER_SUPPLIER_FULL_NAME: return 60;
                default: return 0;
            }
        }
    }
}
