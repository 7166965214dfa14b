using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Winton.Apos.Model;


namespace Winton.Lanvivex.Model
{
	/// <summary>
	///WBIK0DT.NEW Schema
	/// </summary> 
	[TableName("Wbik0dt")]
	[KeyField("K0dt000,K0dt001,K0dt002")]	
	[OrderBy("K0dt000,K0dt001,K0dt006,K0dt007")]
	public class Wbik0dtBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
	{
		//取得Schema		
        public DbTableSchema GetTableSchema()
        {
			// The physical table name is upper case while the TableName attribute uses "Wbik0dt";
			// column names below are likewise upper case versions of the property names, so a
			// rename must change both places.
			DbTableSchema schema = DbTableSchema.New().SetTableName("WBIK0DT");
			//--- Primary Key ---
			schema.AddColumn("K0DT000").SetTypeVarChar(10).SetNotNull();			
			// K0DT001 allows 5 characters and K0DT000 and K0DT002 allow 10; the MaxStringLength
			// attributes on the matching properties use the same limits, so a width change here
			// needs the attribute changed too.
			schema.AddColumn("K0DT001").SetTypeVarChar(5).SetNotNull();			
			schema.AddColumn("K0DT002").SetTypeVarChar(10).SetNotNull();			
			schema.AddColumn("K0DT003").SetTypeVarChar(50);			
			// Each localized label column is NVarChar while the base K0DT003 is VarChar, so only
			// the localized columns are meant to hold non-ASCII text.
			schema.AddColumn("K0DT003_EN_US").SetTypeNVarChar(50);			
			schema.AddColumn("K0DT003_LOCAL").SetTypeNVarChar(50);			
			schema.AddColumn("K0DT003_ZH_CN").SetTypeNVarChar(50);			
			schema.AddColumn("K0DT003_ZH_TW").SetTypeNVarChar(50);			
			// The D columns hold the system default label per language, kept beside the editable
			// label so a customer change can be reverted.
			schema.AddColumn("K0DT003D").SetTypeVarChar(50);			
			schema.AddColumn("K0DT003D_EN_US").SetTypeNVarChar(50);			
			schema.AddColumn("K0DT003D_LOCAL").SetTypeNVarChar(50);			
			schema.AddColumn("K0DT003D_ZH_CN").SetTypeNVarChar(50);			
			schema.AddColumn("K0DT003D_ZH_TW").SetTypeNVarChar(50);			
			// The bit columns are nullable, matching the bool? properties; code reading them must
			// treat null separately from false.
			schema.AddColumn("K0DT004").SetTypeBit();			
			schema.AddColumn("K0DT005").SetTypeInt();			
			// K0DT006 and K0DT007 are the row and column indexes that the OrderBy attribute sorts
			// by inside each key prefix.
			schema.AddColumn("K0DT006").SetTypeInt();			
			schema.AddColumn("K0DT007").SetTypeInt();			
			schema.AddColumn("K0DT008").SetTypeInt();			
			// K0DT009 holds one of R, W, N or H; K0DT009D keeps the default and K0DT009E decides
			// whether the customer may change it.
			schema.AddColumn("K0DT009").SetTypeVarChar(1);			
			// K0DT009D allows one character here, but its property carries no MaxStringLength, so
			// a longer value is only rejected by the database.
			schema.AddColumn("K0DT009D").SetTypeVarChar(1);			
			schema.AddColumn("K0DT009E").SetTypeBit();			
			// The required flag follows the same triple as read/write control: current value, D
			// for default, E for whether the customer may edit it.
			schema.AddColumn("K0DT010").SetTypeBit();			
			schema.AddColumn("K0DT010D").SetTypeBit();			
			schema.AddColumn("K0DT010E").SetTypeBit();			
			schema.AddColumn("K0DT011").SetTypeVarChar(10);			
			schema.AddColumn("K0DT012").SetTypeVarChar(10);			
			schema.AddColumn("K0DT013").SetTypeVarChar(50);			
			schema.AddColumn("K0DT014").SetTypeVarChar(50);			
			schema.AddColumn("K0DT015").SetTypeVarChar(50);			
			schema.AddColumn("K0DT016").SetTypeVarChar(50);			
			// K0DT020 orders query conditions; the smaller numbers become the default query
			// conditions.
			schema.AddColumn("K0DT020").SetTypeInt();			
			schema.AddColumn("K0DT021").SetTypeBit();			
			schema.AddColumn("K0DT022").SetTypeBit();			
			// K0DT100 covers direct-run stores and K0DT101 covers franchise stores, each with D
			// and E companions for default and editability.
			schema.AddColumn("K0DT100").SetTypeBit();			
			schema.AddColumn("K0DT100D").SetTypeBit();			
			schema.AddColumn("K0DT100E").SetTypeBit();			
			schema.AddColumn("K0DT101").SetTypeBit();			
			schema.AddColumn("K0DT101D").SetTypeBit();			
			schema.AddColumn("K0DT101E").SetTypeBit();			
			// K0DT800 is filled by the database with newid() when omitted, yet the property is
			// RequiredField at ISA, so validation may demand it before the default applies.
			schema.AddColumn("K0DT800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");			
			// K0DT880 has no matching property, so it is never read or written through this model.
			schema.AddColumn("K0DT880").SetTypeUniqueidentifier();						
			
			// The composite key is operation code, table type and field name, the same three
			// columns as the KeyField attribute; both must change together.
			schema.AddPrimaryKey("PK_WBIK0DT", "K0DT000, K0DT001, K0DT002", true);
			return schema;
        }
         
		/// <summary>
		///作業別代號 
		///0501 會議室設備、0500 會議室預約、0502 器材設備
		///P02 正式專用的資料作業管理 A10 匯入商檔 A11 轉匯商檔 A13 匯出商檔；A20 匯入會籍 A21 轉匯會籍 A23 匯出會籍；A30 匯入學員訓練 A31 轉匯學員訓練 A33 匯出學員訓練；A40 匯入人事 A41 轉匯人事 A43 匯出人事；A50 匯入股份 A51 轉匯股份 A53 匯出股份；A60 匯入參數 A61 轉匯參數 A63 匯出參數；A70 匯入會籍進件月報 A71 轉匯會籍進件月報 A73 匯出會籍進件月報；A80 匯入存儲金商城 A81 轉匯存儲金商城 A83 匯出存儲金商城
		///2019/11/11, A01 專有項目 A01 取消股份的項目及人事的項目 A02 只需要取消人事的項目
		///2019/11/11, B10 直銷使用者管理權限模式 B20 直銷使用者管理權限放行 B21 直銷使用者管理權限抽單；B30 直銷使用者EMAIL管理作業；
		///2019/11/11, B40 直銷使用者管理顧客EMAIL資料處理
		///2019/11/11, A101 管轄員放行不成功
		///2019/11/11, A102 管轄員申請終止 
		///2019/11/11, A103 管轄員認證趕件月報 A104 管轄員轉正趕件月報 A105 管轄員申请终止趕件月報 A106 推薦獎金計算方式有誤月報 A107 申請書變更月報 A108 存儲金商城匯入月報
		///2019/12/9, B111 統一銷售報表流通費比對 B112 統一銷售報表流通費比對正式附表 B113 銷售報表檔（M_sxmrmp） B114 銷售報表檔（S_sxmrsp） B115 銷售業績分使用地區 B116 銷售業績分空間比對 B117 銷售業績分總部倉 B118 銷售業績分五支柱 B119 銷售業績分香氛 B120 銷售業績分清潔 B121 銷售報表檔-清潔卡(M_sxmrmp) 
		///2019/12/9, B122 業績補發二修 B123 抽單資訊傳WMS驗證 B124 LIFA擇一銷售智能卡驗證 B125 女力智能卡驗證; B126 業績補發二修（取消比例） B127 發酵鏡磨損標示改造維修數量驗證; B128 產品管理(比例修改) B129 玻璃碎裂分析表驗證 B130 抽單資訊比對賣場總出貨失敗(MMM鎖付款條件) B131 年度搬遷數量驗證 B132 改造個案補登考核驗證 
		///2020/2/12, B133 分區、領域數量統計報表 B134 分享賺獎金到數統計(包含呢看電影、領域數達標總數) B136 年度獎金到數狀況查詢(首次到數明細、到數統計(VIP分享紅包)、年度獎金(到數明細)、月報各級明細表計)
		///2020/6/15, B137 年度獎金到數狀況查詢(每月年度獎金統計.pbl) B138 新舊客再銷售認定驗證 B139 匯入1000張-資訊傳主服務驗證 B140 後處理作業到數修正驗證
		///2019/12/9, A130 師徒制獎金到數統計 A131 師徒制解除認證查詢
		///2020/01/16， A200 還原再造驗證
		///2020/03/11， K150 捆件採購數量異動驗證
		///2020/5/22， B500 紅運受訓抄表
		///2020/6/5， R700 LiFA智控機回傳異常趕件
		///2020/6/19, B300 領導人領域終止後到數修正
		///2020/6/9， C200 智能卡訂單刪除趕件
		///2020/8/20， A500 擬核准書故障
		///2020/7/24， C300 申請客編後趕件
		///2020/7/24， C400 賣場員工手機號碼異動檢核驗證趕件
		///2020/7/24， C200 智能卡訂單刪除趕件
		///2020/9/3， G510 B1疫苗接種通報
		/// </summary> 
		[DisplayName("作業別代號")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.ISA)]
		[MaxStringLength(ValidateAt.ISD, 10)]
        public string K0dt000 { get; set; }
		/// <summary>
		///資料表類別 
		///A000, A001, BCUST0, B401。
		/// </summary> 
		[DisplayName("資料表類別")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.ISA)]
		[MaxStringLength(ValidateAt.ISD, 5)]
        public string K0dt001 { get; set; }
		/// <summary>
		///欄位名稱 
		///CUST1, SCUST. 此欄位須為SQL欄位名稱、PB欄位名稱、及網頁欄位名稱。
		/// </summary> 
		[DisplayName("欄位名稱")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.ISA)]
		[MaxStringLength(ValidateAt.ISD, 10)]
        public string K0dt002 { get; set; }
		/// <summary>
		///標題名稱 在畫面上要顯示的標題。
		/// </summary> 
		[DisplayName("標題名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003 { get; set; }
		/// <summary>
		/// Localized title properties carry no DisplayName; each mirrors one K0DT003_ column and
		/// the same 50 character limit.
		/// </summary>
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003_ZH_TW { get; set; }
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003_ZH_CN { get; set; }
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003_EN_US { get; set; }
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003_LOCAL { get; set; }
		/// <summary>
		///系統預設標題名稱 
		///系統預設的標題名稱。當客戶修改“標題名稱”時，可恢復預設值。 
		///只有IT可以修改此欄位。
		/// </summary> 
		[DisplayName("系統預設標題名稱")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003d { get; set; }
		/// <summary>
		/// Localized default title properties mirror the K0DT003D_ columns; the property spelling
		/// uses a lower case d, the column an upper case D.
		/// </summary>
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003d_ZH_TW { get; set; }
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003d_ZH_CN { get; set; }
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003d_EN_US { get; set; }
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt003d_LOCAL { get; set; }
		/// <summary>
		///使用此欄位 某些欄位客戶是肯定不會用的，可以不必再顯示出來，但預設為True，不要影響現有功能。 
		///可以在 後台 > 功能管理 > 原始檔表權限管理 > 欄位設定 裡 設定
		/// </summary> 
		[DisplayName("使用此欄位")]
		[Column]
		[JsonProperty]
        public bool? K0dt004 { get; set; }
		/// <summary>
		/// K0dt005 is a display order that plays no part in the OrderBy sort, which uses K0dt006
		/// and K0dt007.
		/// </summary>
		[DisplayName("顯示順序")]
		[Column]
		[JsonProperty]
        public int? K0dt005 { get; set; }
		[DisplayName("RowIndex")]
		[Column]
		[JsonProperty]
        public int? K0dt006 { get; set; }
		[DisplayName("ColumnIndex")]
		[Column]
		[JsonProperty]
        public int? K0dt007 { get; set; }
		/// <summary>
		/// K0dt008 is the number of cells the field spans in its row.
		/// </summary>
		[DisplayName("CellSpan")]
		[Column]
		[JsonProperty]
        public int? K0dt008 { get; set; }
		/// <summary>
		///讀寫控制(相對於作業別)  
		///R: 此作業客戶僅可以看到此欄位資料，但無法修改此欄位資料。 
		///W: 此作業客戶可以看到此欄位資料，也可以修改此欄位資料。　
		///N: 此作業客戶無法看到此欄位資料，且無法修改此欄位資料。 
		///H: 此作業客戶無法看到此欄位資料，但可以帶出資料帶入欄位。
		/// </summary> 
		[DisplayName("讀寫控制")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 1)]
        public string K0dt009 { get; set; }
		/// <summary>
		///讀寫控制(原來預設值，相對於作業別) 
		///一般來說與K009的「讀寫控制」相同，它表示的是預設值。 
		///只有IT可以修改此欄位。
		/// </summary> 
		[DisplayName("系統預設讀寫控制")]
		[Column]
		[JsonProperty]
        public string K0dt009d { get; set; }
		/// <summary>
		///讀寫控制_變更權。 
		///此欄位非必填。 
		///TRUE: 客戶可以在 後台 > 功能管理 > 原始檔表權限管理 > 欄位設定 裡 更改「讀寫控制」。 
		///FALSE: 客戶不可以更改「讀寫控制」。 
		///只有IT可以修改此欄位。
		/// </summary> 
		[DisplayName("用戶可以變更讀寫控制")]
		[Column]
		[JsonProperty]
        public bool? K0dt009e { get; set; }
		/// <summary>
		///是否為必填欄位 
		///True/False或是check in (0,1) 
		///新需求，此欄位主要是告訴業務端，某個原來不是必填的欄位從今以後為必填欄位。
		/// </summary> 
		[DisplayName("必填")]
		[Column]
		[JsonProperty]
        public bool? K0dt010 { get; set; }
		/// <summary>
		///原本定義的「必填」。 
		///此為IT用來做備份的欄位。
		/// </summary> 
		[DisplayName("系統預設必填")]
		[Column]
		[JsonProperty]
        public bool? K0dt010d { get; set; }
		/// <summary>
		///是否為客戶可以編輯「必填」欄位。 
		///True：客戶可以編輯「必填」欄位。 
		///False：客戶不可以編輯「必填」欄位。
		/// </summary> 
		[DisplayName("用戶可以變更必填")]
		[Column]
		[JsonProperty]
        public bool? K0dt010e { get; set; }
		/// <summary>
		///作業對應之底稿欄位 
		///主要是記錄PB「Wbik0cm1_o.srd」上的表單欄位名稱，在畫面上僅供參考之用。不需要特別修改此欄的資料，除非「Wbik0cm1_o.srd」的表單欄位名稱有變，才需要更新為變更後的欄位名稱。
		/// </summary> 
		[DisplayName("底稿對應欄位")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 10)]
        public string K0dt011 { get; set; }
		/// <summary>
		///輸入形態 供vb程式判斷輸入形態用。 
		///例如：T_a: 交易碼以「a」開頭的欄位。 
		///A: agent 業者。 
		///X: 此欄為「其他費用名稱」。 
		///ST: 所在國。此時K0dt016須為Wbik0Zip。 
		///CT: 縣市。不與別的欄位串接，isn取得「Wbik0Zip」所有的縣市。 
		///CT_1: 縣市。「CT_1」是與前面的ST串接。他的isn要从前面的ST取得後，再從「Wbik0Zip」找出所有符合的縣市。 
		///KOP_1: 此欄為「已付訂金」。 
		///US: 使用者。 
		///SE: 銷售員。 
		///T: 試用期間。
		/// </summary> 
		[DisplayName("輸入型態")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 10)]
        public string K0dt012 { get; set; }
		/// <summary>
		///預設值 可填負NOW()，代表SQL的NOW() 。還可填Session("US_CODE")、Session("EM_CODE")、Session("YM_CODE")、Session("COM_CODEA")等。
		/// </summary> 
		[DisplayName("預設值")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt013 { get; set; }
		/// <summary>
		///特殊處理符 見備忘錄
		/// </summary> 
		[DisplayName("特殊處理符")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt014 { get; set; }
		/// <summary>
		///開窗選擇符， 若開窗需再前端組資料格式，字串格式之間需加“|” (bar),
		///例:000:日期|001:主檔(1)|002:庫存檔
		/// </summary> 
		[DisplayName("開窗選擇符")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt015 { get; set; }
		/// <summary>
		///重載資料符 
		///當此欄位值改變時，需重新載入另一欄位之資料。 
		///引用格式：[作業別代號];[欄位二];[欄位三]:...; 逗號分隔換行
		/// </summary> 
		[DisplayName("重載資料符")]
		[Column]
		[JsonProperty]
		[MaxStringLength(ValidateAt.ISD, 50)]
        public string K0dt016 { get; set; }
		/// <summary>
		///默認值。有編的數字較小者為默認查詢條件。
		/// </summary> 
		[DisplayName("查詢條件顯示順序")]
		[Column]
		[JsonProperty]
        public int? K0dt020 { get; set; }
		/// <summary>
		///是否為畫面必要欄位 
		///判別進入某作業或按下save後是否進入
		/// </summary> 
		[DisplayName("是否為畫面必要欄位")]
		[Column]
		[JsonProperty]
        public bool? K0dt021 { get; set; }
		/// <summary>
		///是否為畫面不需要的欄位 
		///代表此欄位完全要隱藏不顯示在咧頭上
		/// </summary> 
		[DisplayName("是否為畫面不需要的欄位")]
		[Column]
		[JsonProperty]
        public bool? K0dt022 { get; set; }
		/// <summary>
		///直營門市顯示 某些欄位，如：单价，有些直營客戶可以看到，但有些不能，就是靠此欄位來控制。
		/// </summary> 
		[DisplayName("直營門市顯示")]
		[Column]
		[JsonProperty]
        public bool? K0dt100 { get; set; }
		/// <summary>
		///系統預設直營門市顯示
		/// </summary> 
		[DisplayName("系統預設直營門市顯示")]
		[Column]
		[JsonProperty]
        public bool? K0dt100d { get; set; }
		/// <summary>
		///用戶可以變更直營門市顯示 僅有IT人員可更改
		/// </summary> 
		[DisplayName("用戶可以變更直營門市顯示")]
		[Column]
		[JsonProperty]
        public bool? K0dt100e { get; set; }
		/// <summary>
		///加盟門市顯示 某些欄位，如：折扣，有些加盟客戶可以看到，但有些不能，就是靠此欄位來控制。
		/// </summary> 
		[DisplayName("加盟門市顯示")]
		[Column]
		[JsonProperty]
        public bool? K0dt101 { get; set; }
		/// <summary>
		///系統預設加盟門市顯示
		/// </summary> 
		[DisplayName("系統預設加盟門市顯示")]
		[Column]
		[JsonProperty]
        public bool? K0dt101d { get; set; }
		/// <summary>
		///用戶可以變更加盟門市顯示 僅有IT人員可更改
		/// </summary> 
		[DisplayName("用戶可以變更加盟門市顯示")]
		[Column]
		[JsonProperty]
        public bool? K0dt101e { get; set; }
		/// <summary>
		/// The GUID is required at ISA even though the column has a database default.
		/// </summary>
		[DisplayName("GUID")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.ISA)]
        public Guid? K0dt800 { get; set; }
	}
}
