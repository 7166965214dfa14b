namespace Winton.Core
{
    /// <summary>
    /// 公式的一個區塊 (報表設計器填入, 存於 Rt04100 的 FormulaBlocks)
    /// </summary>
    public class FormulaBlock
    {
        /// <summary>
        /// 區塊類型 (欄位, 運算符號, 常數)
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 區塊的值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 顯示文字
        /// </summary>
        public string Text { get; set; }
    }
}
