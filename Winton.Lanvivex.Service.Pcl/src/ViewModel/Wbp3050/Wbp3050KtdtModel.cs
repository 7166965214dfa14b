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
	/// Wbp3050KtdtModel
	/// </summary>
	public class Wbp3050KtdtModel : KtdtModel, IBillWbik1dt, INotifyPropertyChanged
	{
		/// <summary>
		/// 商品分组
		/// </summary>
		[JsonProperty]
		public virtual string GroupValue
		{
			// Only a null override falls back to K1dt004, so assigning null makes this track
			// K1dt004 again. Newtonsoft reads this getter and writes this setter, so after a JSON
			// round trip the fallback returns as a fixed override and later changes to K1dt004 no
			// longer show.
			get => _GroupValue ?? K1dt004;
			set => _GroupValue = value;
		}
		/// <summary>
		/// Protected so subclasses can tell an explicit group from the K1dt004 fallback. It is not
		/// public, so it is not serialized on its own.
		/// </summary>
		protected string _GroupValue { get; set; }

		/// <summary>
		/// 全品展销量
		/// </summary>
		[ResultColumn]
		[JsonProperty]
		[Currency(ValidateAt.Save)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Confirm)]
		[MinIntValue(ValidateAt.Confirm, 0)]
		public decimal? RgSelfIqty
		{
			// Every assignment raises PropertyChanged, even when the value is unchanged, so bound
			// views refresh on each write. Null is a valid value and is announced the same way.
			get => _RgSelfIqty;
			set
			{
				_RgSelfIqty = value;
				OnPropertyChanged();
			}
		}
		private decimal? _RgSelfIqty { get; set; }

		/// <summary>
		/// 全品展销系数
		/// </summary>
		[ResultColumn]
		[JsonProperty]
		[Currency(ValidateAt.Save)]
		[DecimalPrecision("Fix2", 26, ValidateAt.Confirm)]
		public decimal? RgQzxs
		{
			// Changing the factor raises only its own notification. RgQzIqty is not recomputed
			// here and keeps its old value until it is set separately.
			get => _RgQzxs;
			set
			{
				_RgQzxs = value;
				OnPropertyChanged();
			}
		}
		private decimal? _RgQzxs { get; set; }

		/// <summary>
		/// 全品展销量(系数)
		/// </summary>
		[ResultColumn]
		[JsonProperty]
		[Currency(ValidateAt.Save)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Confirm)]
		public decimal? RgQzIqty
		{
			// Unlike RgSelfIqty, this carries no MinIntValue rule.
			get => _RgQzIqty;
			set
			{
				_RgQzIqty = value;
				OnPropertyChanged();
			}
		}
		private decimal? _RgQzIqty { get; set; }

		/// <summary>
		/// 全品展销量
		/// </summary>
		[ResultColumn]
		[JsonProperty]
		[Currency(ValidateAt.Save)]
		[DecimalPrecision("Lpdt036", 26, ValidateAt.Confirm)]
		public decimal? RgIqty
		{
			// This has the same notify-on-every-write rule as RgSelfIqty. It is stored separately
			// from RgSelfIqty, so the two can hold different values.
			get => _RgIqty;
			set
			{
				_RgIqty = value;
				OnPropertyChanged();
			}
		}
		private decimal? _RgIqty { get; set; }

		/// <summary>
		/// Only the four quantity and factor properties above raise this. The plain K1dt members
		/// and flags change silently, so a view bound to them does not refresh by itself.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// CallerMemberName fills in the calling property's name, so setters pass nothing. An
		/// explicit null is passed through, and bindings conventionally read null as all properties
		/// changed. The ?. call reads the handler once, so an unsubscribe between the check and the
		/// call cannot throw.
		/// </summary>
		public void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// 品種説明
		/// </summary>
		public string K1dt003d { get; set; }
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
		/// These explicit members forward the interface to the inherited storage. Reads and writes
		/// through IBillWbik1dt and through the class therefore touch the same value, and neither
		/// raises a change notification.
		/// </summary>
		string IBillWbik1dt.K1dt001 { get => base.K1dt001; set => base.K1dt001 = value; }
		string IBillWbik1dt.K1dt002 { get => base.K1dt002; set => base.K1dt002 = value; }
		string IBillWbik1dt.K1dt003 { get => base.K1dt003; set => base.K1dt003 = value; }
		string IBillWbik1dt.K1dt004 { get => base.K1dt004; set => base.K1dt004 = value; }
		string IBillWbik1dt.K1dt005 { get => base.K1dt005; set => base.K1dt005 = value; }
		string IBillWbik1dt.K1dt005d { get => base.K1dt005d; set => base.K1dt005d = value; }
		decimal? IBillWbik1dt.K1dt201 { get => base.K1dt201; set => base.K1dt201 = value; }
		int? IBillWbik1dt.Imge004 { get => base.Imge004; set => base.Imge004 = value; }
		string IBillWbik1dt.Imge014 { get => base.Imge014; set => base.Imge014 = value; }
	}
}
