namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// 支付宝回应
    /// </summary>
    public class Wbp3001AlipayResponseModel
    {
        /// <summary>返回码
        /// 状态码	含义	是否业务成功
        /// 9000    操作成功    是
        /// 6001    操作被取消  否
        /// </summary>
        public string ResultStatus { get; set; }
        /// <summary>
        /// json格式：自定义字段，根据条件记录重要数据，可把支付宝返回的状态码、支付宝订单号等存储后台用于流程状态判断、订单状态查询等处理）,---格式有问题,所以部分上传后台
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 备注---应该有一些提示信息
        /// </summary>
        public string Memo { get; set; }
    }
}
