namespace Winton.Apos.Service.Pcl.Function {
    /// <summary>
    /// An attachment row that travels with its upload state (BillUploadImageModel over WBIPICT,
    /// WspUploadImageModel over WSPPICT).
    /// </summary>
    public interface IUploadImageModel {
    }
}
