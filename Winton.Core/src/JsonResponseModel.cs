using System.Collections.Generic;

namespace Winton.Core
{
    /// <summary>
    /// 回應給前端的 Json 包裝 {Status, Data, Errors}
    /// </summary>
    public class JsonResponseModel
    {
        public string Status { get; set; }
        public object Data { get; set; }
        public List<string> Errors { get; set; }
    }
}
