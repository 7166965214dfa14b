using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using Winton.Core;

// NBW模組代號為：大寫B + NBW模組編號
// 例如：文書模組編號008，則為 "WB008"
// 編碼開頭 00-1 表示一般模組
// 每家公司模組開頭 00-2 表示是客戶模組
namespace Winton.Lanvivex.Model
{
    /// <summary>輸入預告檔:WbiwyrqModel 資料表Model</summary>
    public class WbiwyrqModel : WbiwyrqBaseModel
    {
    }
}
