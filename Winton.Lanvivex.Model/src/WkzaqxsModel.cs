using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model {
	/// <summary>
	/// 安全庫存(Wkzaqxs)补充mode类
	/// </summary>
	[TableName("Wkzaqxs")]
	[KeyField("Aqxs710,Aqxs001")]
	[OrderBy("Aqxs710,Aqxs001")]
	public class WkzaqxsModel : WkzaqxsBaseModel {
		#region 建构式
		/// <inheritdoc />
		public WkzaqxsModel() : base() { }
		#endregion // 建构式
	}
}
