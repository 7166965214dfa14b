using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Winton.Apos.Model;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Pcl.Service.Wbp.Wbp3050;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3050
{
	/// <summary>
	/// Wbp3050SaleModel
	/// </summary>
	public class Wbp3050SaleModel : SaleModel, IBillWbik1dt, INotifyPropertyChanged
	{
		/// <summary>
		/// 分類階層
		/// </summary>
		[JsonProperty]
		public virtual string GroupValue
		{
			// Only a null override falls back to TypeName. Serialization writes the fallback and
			// deserialization stores it as an override, so a round-tripped object stops following
			// TypeName.
			get => _GroupValue ?? TypeName;
			set => _GroupValue = value;
		}
		protected string _GroupValue { get; set; }

		/// <summary>
		/// 品
		/// </summary>
		[JsonProperty]
		public virtual string K1dt001 
		{
			// K1dt001 through K1dt005d each return their own override if one is set, else a source
			// member (Sasrdt002, Item002, Item003, Utmf002, Item005). They also satisfy
			// IBillWbik1dt, so interface callers see the fallback and an interface write becomes
			// the override. Writing null restores the fallback.
			get => _K1dt001 ?? Sasrdt002;
			set => _K1dt001 = value;
		}
		protected string _K1dt001 { get; set; }

		/// <summary>
		/// 規格
		/// </summary>
		[JsonProperty]
		public virtual string K1dt002 
		{
			get => _K1dt002 ?? Item002;
			set => _K1dt002 = value;
		}
		protected string _K1dt002 { get; set; }

		/// <summary>
		/// 品種
		/// </summary>
		[JsonProperty]
		public virtual string K1dt003 
		{
			get => _K1dt003 ?? Item003;
			set => _K1dt003 = value;
		}
		protected string _K1dt003 { get; set; }

		/// <summary>
		/// 仕入先
		/// </summary>
		[JsonProperty]
		public virtual string K1dt005 
		{
			// Supplier code and name fall back independently. Overriding only K1dt005 leaves
			// K1dt005d reading Item005, so set both together to keep them matching.
			get => _K1dt005 ?? Utmf002;
			set => _K1dt005 = value;
		}
		protected string _K1dt005 { get; set; }

		/// <summary>
		/// 仕入先名称
		/// </summary>
		[JsonProperty]
		public virtual string K1dt005d 
		{
			get => _K1dt005d ?? Item005;
			set => _K1dt005d = value;
		}
		protected string _K1dt005d { get; set; }

		/// <summary>
		/// 自展販売数
		/// </summary>
		[ResultColumn]
		[JsonProperty]
		[Currency(ValidateAt.Save)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Confirm)]
		[MinIntValue(ValidateAt.Confirm, 0)]
		public decimal? SelfSaleIqty
		{
			// Every write raises PropertyChanged for SelfSaleIqty, including a repeated value or
			// null.
			get => _SelfSaleIqty;
			set
			{
				_SelfSaleIqty = value;
				OnPropertyChanged();
			}
		}
		/// <summary>
		/// Protected so subclasses can reach it, but writing it directly skips the notification the
		/// public setter raises.
		/// </summary>
		protected decimal? _SelfSaleIqty { get; set; }

		/// <summary>
		/// 品種説明
		/// </summary>
		public string K1dt003d { get; set; }
		/// <summary>
		/// 分類階層
		/// </summary>
		public string K1dt004 { get; set; }
		/// <summary>
		/// 単位
		/// </summary>
		public string K1dt006 { get; set; }
		/// <summary>
		/// 商品画像
		/// </summary>
		public string K1dt007 { get; set; }
		/// <summary>
		/// 特記項目１
		/// </summary>
		public string K1dt011 { get; set; }
		/// <summary>
		/// 特記項目１説明
		/// </summary>
		public string K1dt011d { get; set; }
		/// <summary>
		/// 特記項目１説明(数値)
		/// </summary>
		public decimal? K1dt011n { get; set; }
		/// <summary>
		/// 特記項目２
		/// </summary>
		public string K1dt012 { get; set; }
		/// <summary>
		/// 特記項目２説明
		/// </summary>
		public string K1dt012d { get; set; }
		/// <summary>
		/// 特記項目２説明(数値)
		/// </summary>
		public decimal? K1dt012n { get; set; }
		/// <summary>
		/// 特記項目３
		/// </summary>
		public string K1dt013 { get; set; }
		/// <summary>
		/// 特記項目３説明
		/// </summary>
		public string K1dt013d { get; set; }
		/// <summary>
		/// 特記項目３説明(数値)
		/// </summary>
		public decimal? K1dt013n { get; set; }
		/// <summary>
		/// 原単価
		/// </summary>
		public decimal? K1dt101 { get; set; }
		/// <summary>
		/// 売単価
		/// </summary>
		public decimal? K1dt102 { get; set; }
		/// <summary>
		/// 原単価税区分
		/// </summary>
		public decimal? K1dt103 { get; set; }
		/// <summary>
		/// 売単価税区分
		/// </summary>
		public decimal? K1dt104 { get; set; }
		/// <summary>
		/// 原単価税額
		/// </summary>
		public decimal? K1dt105 { get; set; }
		/// <summary>
		/// 売単価税額
		/// </summary>
		public decimal? K1dt106 { get; set; }
		/// <summary>
		/// 原単価(税込)
		/// </summary>
		public decimal? K1dt107 { get; set; }
		/// <summary>
		/// 売単価(税込)
		/// </summary>
		public decimal? K1dt108 { get; set; }
		/// <summary>
		/// 原単価(税抜)
		/// </summary>
		public decimal? K1dt109 { get; set; }
		/// <summary>
		/// 売単価(税抜)
		/// </summary>
		public decimal? K1dt110 { get; set; }
		/// <summary>
		/// 変更金額
		/// </summary>
		public decimal? K1dt111 { get; set; }
		/// <summary>
		/// 単価
		/// </summary>
		public decimal? K1dt201 { get; set; }
		/// <summary>
		/// 供給量
		/// </summary>
		public decimal? K1dt202 { get; set; }
		/// <summary>
		/// 実路単価
		/// </summary>
		public decimal? K1dt203 { get; set; }
		/// <summary>
		/// 実売単価
		/// </summary>
		public decimal? K1dt204 { get; set; }
		/// <summary>
		/// 粗利率
		/// </summary>
		public decimal? K1dt301 { get; set; }
		/// <summary>
		/// 売価率
		/// </summary>
		public int? K1dt302 { get; set; }
		/// <summary>
		/// 原価率
		/// </summary>
		public int? K1dt303 { get; set; }
		/// <summary>
		/// 利益率
		/// </summary>
		public int? K1dt304 { get; set; }
		/// <summary>
		/// 原経費金
		/// </summary>
		public int? K1dt305 { get; set; }
		/// <summary>
		/// 経費金
		/// </summary>
		public int? K1dt306 { get; set; }
		/// <summary>
		/// 特売表示
		/// </summary>
		public bool? K1dt401 { get; set; }
		/// <summary>
		/// 品切フラグ1
		/// </summary>
		public bool? K1dt402 { get; set; }
		/// <summary>
		/// 品切フラグ2
		/// </summary>
		public bool? K1dt403 { get; set; }
		/// <summary>
		/// 年齢確認
		/// </summary>
		public bool? K1dt404 { get; set; }
		/// <summary>
		/// 他部共通
		/// </summary>
		public bool? K1dt405 { get; set; }
		/// <summary>
		/// 変更
		/// </summary>
		public string K1dt501 { get; set; }
		/// <summary>
		/// 他部値更新済
		/// </summary>
		public string K1dt502 { get; set; }
		/// <summary>
		/// 他部転計先
		/// </summary>
		public string K1dt503 { get; set; }
		/// <summary>
		/// 
		/// K1dt504
		/// </summary>
		public string K1dt504 { get; set; }
		/// <summary>
		/// 
		/// K1dt505
		/// </summary>
		public string K1dt505 { get; set; }
		/// <summary>
		/// 
		/// K1dt506
		/// </summary>
		public string K1dt506 { get; set; }
		/// <summary>
		/// 
		/// K1dt507
		/// </summary>
		public string K1dt507 { get; set; }
		/// <summary>
		/// 
		/// K1dt508
		/// </summary>
		public string K1dt508 { get; set; }
		/// <summary>
		/// 
		/// K1dt509
		/// </summary>
		public string K1dt509 { get; set; }
		/// <summary>
		/// 
		/// K1dt510
		/// </summary>
		public string K1dt510 { get; set; }
		/// <summary>
		/// 
		/// K1dt511
		/// </summary>
		public string K1dt511 { get; set; }
		/// <summary>
		/// 
		/// K1dt512
		/// </summary>
		public string K1dt512 { get; set; }
		/// <summary>
		/// 割当済分店数
		/// </summary>
		public Guid? K1dt601 { get; set; }
		/// <summary>
		/// 全店割当済匹数
		/// </summary>
		public Guid? K1dt602 { get; set; }
		/// <summary>
		/// 現在庫数
		/// </summary>
		public Guid? K1dt603 { get; set; }
		/// <summary>
		/// 管理ID(元の自ID)
		/// </summary>
		public Guid? K1dt700 { get; set; }
		/// <summary>
		/// ＰＯＳ切替予定日
		/// </summary>
		public DateTime? K1dt701 { get; set; }
		/// <summary>
		/// 検索用商品名
		/// </summary>
		public DateTime? K1dt702 { get; set; }
		/// <summary>
		/// ペーパー切替予定日
		/// </summary>
		public DateTime? K1dt703 { get; set; }
		/// <summary>
		/// 配分確認リスト切替予定日
		/// </summary>
		public DateTime? K1dt704 { get; set; }
		/// <summary>
		/// 
		/// K1dt800
		/// </summary>
		public Guid? K1dt800 { get; set; }

		//下の項目はdb保存には使用しない
		/// <summary>
		/// 画像の存否
		/// </summary>
		public bool? HasProductPicture { get; set; }
		/// <summary>
		/// These satisfy the IBillWbik1dt image members directly. Unlike the K1dt001 to K1dt005d
		/// overrides above, they have no fallback and raise no notification.
		/// </summary>
		public int? Imge004 { get; set; }
		public string Imge014 { get; set; }
		/// <summary>
		/// 商品説明の存否
		/// </summary>
		public bool? HasProductDesc { get; set; }
		/// <summary>
		/// 商品情報の存否
		/// </summary>
		public bool? HasProductOtherInfo { get; set; }
		/// <summary>
		/// 商品情報の画像
		/// </summary>
		public List<WbwimgeModel> ProductInfoPictures { get; set; }
		/// <summary>
		/// 分類階層の原値
		/// </summary>
		public string OriginalGroupValue { get; set; }

		/// <summary>
		/// In this class only SelfSaleIqty raises this event. GroupValue, the K1dt overrides and
		/// the plain members change without notice, so bound views need another refresh trigger for
		/// them.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// CallerMemberName supplies the property name. Reading the handler once through ?. keeps
		/// an unsubscribe on another thread from causing a null reference.
		/// </summary>
		public void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
