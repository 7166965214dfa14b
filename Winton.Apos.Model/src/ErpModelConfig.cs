namespace Winton.Apos.Model
{
    /// <summary>
    /// 开发环境下设置Erp表结构使用的公用字段和长度
    /// <para>公用字段在Model中使用</para>
    /// <para>公用字段长度在Model中使用或是在Setting中使用</para>
    /// </summary>
    public class ErpModelConfig
    {
        /// <summary>COMMSCORDER.COMMSCORDER003 关联单号 需要统一长度 </summary>
        public const int FIELD_LENGTH_K2MF003 = 6;

        /// <summary>COMMSASALRECEIPT.COMMSASALRECEIPT007 收款单号</summary>
        public const int FIELD_LENGTH_JHFK007 = 6;

        /// <summary>币种 需要统一长度</summary>
        public const int FIELD_LENGTH_CURRENCY = 6;

        /// <summary>部门 需要统一长度</summary>
        public const int FIELD_LENGTH_DEPT = 6;

        /// <summary>营运据点 需要统一长度 </summary>
        public const int FIELD_LENGTH_ENTERPRISE = 6;

        /// <summary>产品计量单位 需要统一长度 </summary>
        public const int FIELD_LENGTH_UNIT = 6;
    }
}
