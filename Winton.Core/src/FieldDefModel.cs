namespace Winton.Core
{
    /// <summary>
    /// 欄位定義: 欄位及顯示名稱
    /// </summary>
    public class FieldDefModel
    {
        public string Field { get; set; }
        public string Name { get; set; }
    }
}
