/*
 * Returns per-product column lengths. The customer/supplier full-name key gives 200, and any other
 * key, including null, gives 0.
 */
namespace Winton.Apos.Model
{
    /// <summary>
    /// 英文标准版基础设置配置项
    /// </summary>
    public class CerpProductSetting : IProductSetting
    {
        public int GetColumnTypeLength(string columnType)
        {
            switch (columnType)
            {
                case ErpSetting.COLUMN_LENGTH_CUSTOMER_SUPPLIER_FULL_NAME: return 200;
                default: return 0;
            }
        }
    }
}
