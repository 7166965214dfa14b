/*
 * Translates messages written in Traditional Chinese into the current culture's language. Msg_Tw
 * maps each Traditional Chinese source text to an index, and Msg_Cn and Msg_En hold the Simplified
 * Chinese and English texts at the same indices, so the three tables must stay aligned entry for
 * entry. CoreMsg.Get looks up the source text and picks a table by the culture that
 * CoreEnvironment reports. It falls back to the source text, or its simplified conversion, when
 * the text is unknown or the entry is empty, and then applies string.Format if arguments were
 * passed. Each table is built once, on first use.
 */
using System.Collections.Generic;

namespace Winton.Core.Resource
{
	public class CoreMsg
	{
		/// <summary>
		/// Each table is built through Lazy, whose default mode is thread-safe, so concurrent
		/// callers share one instance. The order of these declarations does not matter, because the
		/// properties read the Lazy fields only when called.
		/// </summary>
		private static readonly System.Lazy<Msg_Tw> lazyTw = new System.Lazy<Msg_Tw>(()=>  new Msg_Tw() );
		static Msg_Cn InstanceCn { get{ return lazyCn.Value; } }
		private static readonly System.Lazy<Msg_Cn> lazyCn = new System.Lazy<Msg_Cn>(()=>  new Msg_Cn() );
		static Msg_Tw InstanceTw { get{ return lazyTw.Value; } }
		private static readonly System.Lazy<Msg_En> lazyEn = new System.Lazy<Msg_En>(()=>  new Msg_En() );
		static Msg_En InstanceEn { get{ return lazyEn.Value; } }

		/// <summary>
		/// Example: culture "en-us" becomes "EN-US", the text "{0} 必須輸入!!" is found at index 5, the
		/// English table gives "{0} Required", and with the argument "Name" the result is "Name
		/// Required". Texts missing from the table still come back formatted, and under ZH-CN they
		/// are converted to Simplified Chinese.
		/// </summary>
		public static string Get(string value , params object[] args)
		{

			// Without an environment the text is returned as it is and the arguments are not
			// applied, so placeholders such as {0} remain in the output.
			if(CoreEnvironment.Instance == null)
				return value ;

			// Upper-casing makes the culture match case-insensitive, but the names must still
			// match exactly, so "EN-GB" takes the default branch below and gets the source text.
			var culture = CoreEnvironment.GetCulture().ToUpper();
			// The source texts are already in this culture's language, so no table lookup is
			// needed.
			if(culture == "ZH-TW")
				return GetFormat(value,args);

			// The lookup is an exact dictionary key match, so any difference in spacing or
			// punctuation from the table text counts as not found.
			var index = InstanceTw.Index(value);
			// When the text is not found, ZH-CN still gets a simplified conversion of the whole
			// text, and every other culture gets the text unchanged.
			if(index == -1)
			{
				if(culture == "ZH-CN")
					return GetFormat( CoreEnvironment.ToSimplified(value) , args  );
				else
					return GetFormat(value,args);
			}


			var msg = "";
		 

			// An entry that is empty or whitespace in the target table counts as missing and falls
			// back the same way as an unknown text. For example, index 35 is empty in the English
			// table, so EN-US gets the source text.
			switch(culture)
			{
				case "ZH-CN":
					msg = InstanceCn.Get(index);
					if(msg.IsNullOrTrimEmpty())
						msg = CoreEnvironment.ToSimplified(value);
					 
				break;
				case "EN-US":
					msg = InstanceEn.Get(index);
					if(msg.IsNullOrTrimEmpty())
						msg = value;
					 
				break;
				default:
					msg = value;
				break;
 
			}

			return GetFormat(msg,args);
		}

		/// <summary>
		/// Formatting is skipped when no arguments are passed (an empty params array) or when null
		/// is passed explicitly. Texts with literal braces, such as those at indices 153 to 159,
		/// therefore come back unchanged when called without arguments.
		/// </summary>
		static string GetFormat(string value , params object[] args)
		{
			if(args == null || args.Length == 0)
				return value;
			
			return string.Format(value , args);
		}
	}
}

namespace Winton.Core.Resource
{
	/// <summary>
	/// Simplified Chinese texts, each stored at the index that Msg_Tw assigns to the matching
	/// source text.
	/// </summary>
	public class Msg_Cn
	{
		public string[] Datas{get;set;}
	
		/// <summary>
		/// There is no bounds check, so an index outside 0 to 161 throws IndexOutOfRangeException.
		/// CoreMsg passes only indices taken from Msg_Tw, and these stay in range while the tables
		/// are aligned.
		/// </summary>
		public string Get(int value)
		{
			return Datas[value];
		}

		public Msg_Cn()
		{
			
			// The length must cover every index used in Msg_Tw. Adding a message means a new key
			// in Msg_Tw plus an entry at that index here and in Msg_En, with both arrays enlarged.
			Datas = new string[162];
			 
			// Entries with {0} or {1} are string.Format templates and need the same placeholders
			// as their source text, since CoreMsg fills them with the caller's arguments.
			Datas[0] = "删除发生错误！{0}";
			Datas[1] = "{0} 已存在，可能原因为 :";
			Datas[2] = "储存发生错误！{0}";
			Datas[3] = "{0} 长度不能超过 {1} byte!!";
			Datas[4] = "{0} 小数位数不能超过 {1} !!";
			Datas[5] = "{0} 必须输入!!";
			Datas[6] = "{0} 已存在";
			Datas[7] = "{0} 不能大於 {1}!!";
			Datas[8] = "{0} 不能小於 {1}!!";
			Datas[9] = "{0}月{1}日";
			Datas[10] = "{0}年{1}月{2}日";
			// Entries 11 to 17 are full weekday names starting from Sunday, and 18 to 24 are their
			// one-character forms in the same order.
			Datas[11] = "周日";
			Datas[12] = "周一";
			Datas[13] = "周二";
			Datas[14] = "周三";
			Datas[15] = "周四";
			Datas[16] = "周五";
			Datas[17] = "周六";
			Datas[18] = "日";
			Datas[19] = "一";
			Datas[20] = "二";
			Datas[21] = "三";
			Datas[22] = "四";
			Datas[23] = "五";
			Datas[24] = "六";
			Datas[25] = "直";
			Datas[26] = "横";
			Datas[27] = "公分";
			Datas[28] = "公厘";
			Datas[29] = "英寸";
			Datas[30] = "单位";
			Datas[31] = "纸张";
			Datas[32] = "方向";
			Datas[33] = "页宽";
			Datas[34] = "页高";
			Datas[35] = "上边界";
			Datas[36] = "右边界";
			Datas[37] = "下边界";
			Datas[38] = "左边界";
			Datas[39] = "Byte数";
			Datas[40] = "上页";
			Datas[41] = "上框线";
			Datas[42] = "下页";
			Datas[43] = "下框线";
			Datas[44] = "子报表";
			Datas[45] = "已用";
			Datas[46] = "已存在";
			Datas[47] = "不能合并其他合并栏位";
			Datas[48] = "允许自动增加行高";
			Datas[49] = "内容宽度";
			Datas[50] = "少";
			Datas[51] = "文字";
			Datas[52] = "主资料";
			Datas[53] = "功能";
			Datas[54] = "右框线";
			Datas[55] = "左框线";
			Datas[56] = "未设定";
			Datas[57] = "末页";
			Datas[58] = "列印 PDF";
			Datas[59] = "合并行";
			Datas[60] = "合并栏";
			Datas[61] = "合计";
			Datas[62] = "合计栏位值";
			Datas[63] = "多";
			Datas[64] = "字型";
			Datas[65] = "字型大小";
			Datas[66] = "字型颜色";
			Datas[67] = "删行";
			Datas[68] = "删除";
			Datas[69] = "删栏";
			Datas[70] = "含";
			Datas[71] = "没有任何资料";
			Datas[72] = "取消";
			Datas[73] = "取消复原";
			Datas[74] = "明细资料";
			Datas[75] = "空白";
			Datas[76] = "表达式";
			Datas[77] = "返回";
			Datas[78] = "型态";
			Datas[79] = "查无资料";
			Datas[80] = "相同不显示";
			Datas[81] = "背景颜色";
			Datas[82] = "页次";
			Datas[83] = "页次/总页次";
			Datas[84] = "页尾";
			Datas[85] = "页首";
			Datas[86] = "首页";
			Datas[87] = "修改";
			Datas[88] = "框线";
			Datas[89] = "区块";
			Datas[90] = "条件";
			Datas[91] = "清空栏位";
			Datas[92] = "产品图片";
			Datas[93] = "设定";
			Datas[94] = "这是SheetName";
			Datas[95] = "单线";
			Datas[96] = "报表尾";
			Datas[97] = "报表首";
			Datas[98] = "报表范本设计";
			Datas[99] = "复原";
			Datas[100] = "插入";
			Datas[101] = "插行";
			Datas[102] = "插栏";
			Datas[103] = "换页";
			Datas[104] = "无";
			Datas[105] = "贴上";
			Datas[106] = "超过可合并的栏位数";
			Datas[107] = "汇出";
			Datas[108] = "汇出 PDF";
			Datas[109] = "汇出 XLS";
			Datas[110] = "新增";
			Datas[111] = "置中";
			Datas[112] = "群组";
			Datas[113] = "群组日期小计";
			Datas[114] = "群组尾";
			Datas[115] = "群组首";
			Datas[116] = "群组变动时显示";
			Datas[117] = "补满页";
			Datas[118] = "资料";
			Datas[119] = "资料源";
			Datas[120] = "资料编号";
			Datas[121] = "预设字型大小";
			Datas[122] = "预设边线";
			Datas[123] = "预览";
			Datas[124] = "对齐";
			Datas[125] = "制表日期";
			Datas[126] = "制表时间";
			Datas[127] = "增行";
			Datas[128] = "增栏";
			Datas[129] = "标题";
			Datas[130] = "确定删除?";
			Datas[131] = "编号";
			Datas[132] = "复制";
			Datas[133] = "靠右";
			Datas[134] = "靠左";
			Datas[135] = "储存";
			Datas[136] = "储存成功";
			Datas[137] = "总页次";
			Datas[138] = "栏位";
			Datas[139] = "栏宽";
			Datas[140] = "公司名称";
			Datas[141] = "报表名称";
			Datas[142] = "制表人员";
			Datas[143] = "请选择资料源";
			Datas[144] = "请选择欲合计的栏位";
			Datas[145] = "设计";
			Datas[146] = "系统范本不允许删除!";
			Datas[147] = "确定要删除范本吗?";
			Datas[148] = "请输入新范本名称";
			Datas[149] = "另存范本";
			Datas[150] = "删除范本";
			Datas[151] = "系统范本不允许修改!";
			Datas[152] = "页数";
			Datas[153] = "页次：{群组页次}";
			Datas[154] = "总页次：{群组总页次}";
			Datas[155] = "页次：{群组页次/群组总页次}";
			Datas[156] = "群组页次/群组总页次";
			Datas[157] = "页次：{页次}";
			Datas[158] = "总页次：{总页次}";
			Datas[159] = "页次：{页次/总页次}";
			Datas[160] = "序号";
			Datas[161] = "汇出 XLS(数值为常规)";
			
		}
	}
}
namespace Winton.Core.Resource
{
	/// <summary>
	/// English texts at the same indices as Msg_Tw. CoreMsg treats an empty entry as missing and
	/// returns the source text instead.
	/// </summary>
	public class Msg_En
	{
		public string[] Datas{get;set;}
	
		public string Get(int value)
		{
			return Datas[value];
		}

		public Msg_En()
		{
			
			Datas = new string[162];
			 
			Datas[0] = "Error occurs during delete {0}";
			Datas[1] = "{0} Existst :";
			Datas[2] = "Error occurs during saving {0}";
			Datas[3] = "{0} Length cannot exceed {1} bytes!!";
			Datas[4] = "{0}  Decimal places can not greater than {1}";
			Datas[5] = "{0} Required";
			Datas[6] = "{0} Existed";
			Datas[7] = "{0} Cannot be greater than {1}";
			Datas[8] = "{0} Can't lower than {1}";
			Datas[9] = "{0}/{1}";
			// The placeholders are reordered, so arguments given as 7, 8, 9 come out as "8/9/7";
			// callers keep the argument order that the source template expects.
			Datas[10] = "{1}/{2}/{0}";
			Datas[11] = "Sunday";
			Datas[12] = "Monday";
			Datas[13] = "Tuesday";
			Datas[14] = "Wednesday";
			Datas[15] = "Thursday";
			Datas[16] = "Friday";
			Datas[17] = "Saturday";
			Datas[18] = "Sun.";
			Datas[19] = "Mon.";
			Datas[20] = "Tue.";
			Datas[21] = "Wed.";
			Datas[22] = "Thu.";
			Datas[23] = "Fri.";
			Datas[24] = "Sat.";
			Datas[25] = "Vertical";
			Datas[26] = "Horizontal";
			Datas[27] = "cm";
			Datas[28] = "mm";
			Datas[29] = "Inch";
			Datas[30] = "Unit";
			Datas[31] = "Paper";
			Datas[32] = "Direction";
			Datas[33] = "Page Width";
			Datas[34] = "Page Height";
			// Entries 35 to 38 are empty, so EN-US callers see the Traditional Chinese source for
			// these.
			Datas[35] = "";
			Datas[36] = "";
			Datas[37] = "";
			Datas[38] = "";
			Datas[39] = "Bytes";
			Datas[40] = "Previous page";
			Datas[41] = "Top Border";
			Datas[42] = "Next page";
			Datas[43] = "Bottom Border";
			Datas[44] = "Sub Report";
			Datas[45] = "Used";
			Datas[46] = "Existed";
			Datas[47] = "Can not merge the merged column";
			Datas[48] = "WordWrap";
			Datas[49] = "Content Width";
			Datas[50] = "";
			Datas[51] = "Text";
			Datas[52] = "Master data";
			Datas[53] = "function";
			Datas[54] = "Right Border";
			Datas[55] = "Left Border";
			Datas[56] = "Not set";
			Datas[57] = "Ending page";
			Datas[58] = "Print PDF";
			Datas[59] = "Merge Row";
			Datas[60] = "Merge Column";
			Datas[61] = "Total";
			Datas[62] = "Sum By";
			Datas[63] = "";
			Datas[64] = "fonts";
			Datas[65] = "Font-Size";
			Datas[66] = "Font-Color";
			Datas[67] = "Delete line";
			Datas[68] = "Delete";
			Datas[69] = "Delete Column";
			Datas[70] = "Include";
			Datas[71] = "No data";
			Datas[72] = "Cancel";
			Datas[73] = "Cancel Undo";
			Datas[74] = "Detailed information";
			Datas[75] = "Blank";
			Datas[76] = "Expressive Formula";
			Datas[77] = "Return";
			Datas[78] = "Pattern";
			Datas[79] = "Check that there is no data.";
			Datas[80] = "";
			Datas[81] = "Background Color";
			Datas[82] = "Page No.";
			Datas[83] = "Page No./Total Page No.";
			Datas[84] = "Footer";
			Datas[85] = "Header";
			Datas[86] = "Homepage";
			Datas[87] = "Modify";
			Datas[88] = "Border";
			Datas[89] = "Block";
			Datas[90] = "condition";
			Datas[91] = "Clear value";
			Datas[92] = "Product Picture";
			Datas[93] = "Settings";
			Datas[94] = "This is SheetName";
			Datas[95] = "Single Line";
			Datas[96] = "Report Footer";
			Datas[97] = "Report Header";
			Datas[98] = "Report template design";
			Datas[99] = "Restore";
			Datas[100] = "Insert";
			Datas[101] = "Insert row";
			Datas[102] = "Insert Column";
			Datas[103] = "";
			Datas[104] = "None";
			Datas[105] = "Affix";
			Datas[106] = "";
			Datas[107] = "Export";
			Datas[108] = "Export PDF";
			Datas[109] = "Export XLS";
			Datas[110] = "Create";
			Datas[111] = "Center";
			Datas[112] = "group";
			Datas[113] = "Group Date Sum";
			Datas[114] = "Group Footer";
			Datas[115] = "Group Header";
			Datas[116] = "Show on group change";
			Datas[117] = "Fill Page";
			Datas[118] = "Data";
			Datas[119] = "Data Source";
			Datas[120] = "No.";
			Datas[121] = "Default Font-Size";
			Datas[122] = "Default Border";
			Datas[123] = "Preview";
			Datas[124] = "";
			Datas[125] = "Printed";
			Datas[126] = "Printed";
			Datas[127] = "Append Row";
			Datas[128] = "Append Column";
			Datas[129] = "Title";
			Datas[130] = "Whether to delete?";
			Datas[131] = "No.";
			Datas[132] = "Copy";
			Datas[133] = "Align Right";
			Datas[134] = "Align Left";
			Datas[135] = "Save";
			Datas[136] = "Save completed.";
			Datas[137] = "Total Page";
			Datas[138] = "Field";
			Datas[139] = "Field Width";
			Datas[140] = "Company name";
			Datas[141] = "Statement name";
			Datas[142] = "Lister";
			Datas[143] = "Select Data Source";
			Datas[144] = "Select sum by";
			Datas[145] = "Design";
			Datas[146] = "System template can not delete";
			Datas[147] = "";
			Datas[148] = "Need template name";
			Datas[149] = "Save template separately";
			Datas[150] = "Delete Template.";
			Datas[151] = "System template can not edit";
			Datas[152] = "Page No.";
			Datas[153] = "";
			Datas[154] = "";
			Datas[155] = "";
			Datas[156] = "";
			Datas[157] = "";
			Datas[158] = "";
			// Of entries 153 to 159, only this one has English text; the others fall back to the
			// source text.
			Datas[159] = "Page: {page/total pages}";
			Datas[160] = "No.";
			Datas[161] = "";
			
		}
	}
}
namespace Winton.Core.Resource
{
	/// <summary>
	/// Each key is a source text that callers pass to CoreMsg.Get, and each value is the position
	/// of its translations in Msg_Cn and Msg_En.
	/// </summary>
	public class Msg_Tw
	{
		public Dictionary<string,int> Datas{get;set;}
		
		/// <summary>
		/// Returns the stored index, or -1 when the text is not a key. A null text makes the
		/// dictionary throw ArgumentNullException instead of returning -1.
		/// </summary>
		public int Index(string value)
		{
			var r = 0;
			if( Datas.TryGetValue(value,out r) )
				return r;

			return -1;
		}

		/// <summary>
		/// Uses the same exact-match test as Index, without returning the position.
		/// </summary>
		public bool Has(string value) => Datas.ContainsKey(value) ;


		public Msg_Tw()
		{
			
			// Dictionary.Add throws ArgumentException on a duplicate key, so each source text must
			// be listed once, or building this table fails.
			Datas = new Dictionary<string,int>();
			 
			Datas.Add("刪除發生錯誤！{0}" , 0  );
			Datas.Add("{0} 已存在，可能原因為 :" , 1  );
			Datas.Add("儲存發生錯誤！{0}" , 2  );
			Datas.Add("{0} 長度不能超過 {1} byte!!" , 3  );
			Datas.Add("{0} 小數位數不能超過 {1} !!" , 4  );
			Datas.Add("{0} 必須輸入!!" , 5  );
			Datas.Add("{0} 已存在" , 6  );
			Datas.Add("{0} 不能大於 {1}!!" , 7  );
			Datas.Add("{0} 不能小於 {1}!!" , 8  );
			Datas.Add("{0}月{1}日" , 9  );
			Datas.Add("{0}年{1}月{2}日" , 10  );
			Datas.Add("週日" , 11  );
			Datas.Add("週一" , 12  );
			Datas.Add("週二" , 13  );
			Datas.Add("週三" , 14  );
			Datas.Add("週四" , 15  );
			Datas.Add("週五" , 16  );
			Datas.Add("週六" , 17  );
			// Single characters such as this one match only when passed on their own, because Get
			// matches whole texts, never parts of them.
			Datas.Add("日" , 18  );
			Datas.Add("一" , 19  );
			Datas.Add("二" , 20  );
			Datas.Add("三" , 21  );
			Datas.Add("四" , 22  );
			Datas.Add("五" , 23  );
			Datas.Add("六" , 24  );
			Datas.Add("直" , 25  );
			Datas.Add("橫" , 26  );
			Datas.Add("公分" , 27  );
			Datas.Add("公厘" , 28  );
			Datas.Add("英吋" , 29  );
			Datas.Add("單位" , 30  );
			Datas.Add("紙張" , 31  );
			Datas.Add("方向" , 32  );
			Datas.Add("頁寬" , 33  );
			Datas.Add("頁高" , 34  );
			Datas.Add("上邊界" , 35  );
			Datas.Add("右邊界" , 36  );
			Datas.Add("下邊界" , 37  );
			Datas.Add("左邊界" , 38  );
			Datas.Add("Byte數" , 39  );
			Datas.Add("上頁" , 40  );
			Datas.Add("上框線" , 41  );
			Datas.Add("下頁" , 42  );
			Datas.Add("下框線" , 43  );
			Datas.Add("子報表" , 44  );
			Datas.Add("已用" , 45  );
			Datas.Add("已存在" , 46  );
			Datas.Add("不能合併其他合併欄位" , 47  );
			Datas.Add("允許自動增加行高" , 48  );
			Datas.Add("內容寬度" , 49  );
			Datas.Add("少" , 50  );
			Datas.Add("文字" , 51  );
			Datas.Add("主資料" , 52  );
			Datas.Add("功能" , 53  );
			Datas.Add("右框線" , 54  );
			Datas.Add("左框線" , 55  );
			Datas.Add("未設定" , 56  );
			Datas.Add("末頁" , 57  );
			Datas.Add("列印 PDF" , 58  );
			Datas.Add("合併行" , 59  );
			Datas.Add("合併欄" , 60  );
			Datas.Add("合計" , 61  );
			Datas.Add("合計欄位值" , 62  );
			Datas.Add("多" , 63  );
			Datas.Add("字型" , 64  );
			Datas.Add("字型大小" , 65  );
			Datas.Add("字型顏色" , 66  );
			Datas.Add("刪行" , 67  );
			Datas.Add("刪除" , 68  );
			Datas.Add("刪欄" , 69  );
			Datas.Add("含" , 70  );
			Datas.Add("沒有任何資料" , 71  );
			Datas.Add("取消" , 72  );
			Datas.Add("取消復原" , 73  );
			Datas.Add("明細資料" , 74  );
			Datas.Add("空白" , 75  );
			Datas.Add("表達式" , 76  );
			Datas.Add("返回" , 77  );
			Datas.Add("型態" , 78  );
			Datas.Add("查無資料" , 79  );
			Datas.Add("相同不顯示" , 80  );
			Datas.Add("背景顏色" , 81  );
			Datas.Add("頁次" , 82  );
			Datas.Add("頁次/總頁次" , 83  );
			Datas.Add("頁尾" , 84  );
			Datas.Add("頁首" , 85  );
			Datas.Add("首頁" , 86  );
			Datas.Add("修改" , 87  );
			Datas.Add("框線" , 88  );
			Datas.Add("區塊" , 89  );
			Datas.Add("條件" , 90  );
			Datas.Add("清空欄位" , 91  );
			Datas.Add("產品圖片" , 92  );
			Datas.Add("設定" , 93  );
			Datas.Add("這是SheetName" , 94  );
			Datas.Add("單線" , 95  );
			Datas.Add("報表尾" , 96  );
			Datas.Add("報表首" , 97  );
			Datas.Add("報表範本設計" , 98  );
			Datas.Add("復原" , 99  );
			Datas.Add("插入" , 100  );
			Datas.Add("插行" , 101  );
			Datas.Add("插欄" , 102  );
			Datas.Add("換頁" , 103  );
			Datas.Add("無" , 104  );
			Datas.Add("貼上" , 105  );
			Datas.Add("超過可合併的欄位數" , 106  );
			Datas.Add("匯出" , 107  );
			Datas.Add("匯出 PDF" , 108  );
			Datas.Add("匯出 XLS" , 109  );
			Datas.Add("新增" , 110  );
			Datas.Add("置中" , 111  );
			Datas.Add("群組" , 112  );
			Datas.Add("群組日期小計" , 113  );
			Datas.Add("群組尾" , 114  );
			Datas.Add("群組首" , 115  );
			Datas.Add("群組變動時顯示" , 116  );
			Datas.Add("補滿頁" , 117  );
			Datas.Add("資料" , 118  );
			Datas.Add("資料源" , 119  );
			Datas.Add("資料編號" , 120  );
			Datas.Add("預設字型大小" , 121  );
			Datas.Add("預設邊線" , 122  );
			Datas.Add("預覽" , 123  );
			Datas.Add("對齊" , 124  );
			Datas.Add("製表日期" , 125  );
			Datas.Add("製表時間" , 126  );
			Datas.Add("增行" , 127  );
			Datas.Add("增欄" , 128  );
			Datas.Add("標題" , 129  );
			Datas.Add("確定刪除?" , 130  );
			Datas.Add("編號" , 131  );
			Datas.Add("複製" , 132  );
			Datas.Add("靠右" , 133  );
			Datas.Add("靠左" , 134  );
			Datas.Add("儲存" , 135  );
			Datas.Add("儲存成功" , 136  );
			Datas.Add("總頁次" , 137  );
			Datas.Add("欄位" , 138  );
			Datas.Add("欄寬" , 139  );
			Datas.Add("公司名稱" , 140  );
			Datas.Add("報表名稱" , 141  );
			Datas.Add("製表人員" , 142  );
			Datas.Add("請選擇資料源" , 143  );
			Datas.Add("請選擇欲合計的欄位" , 144  );
			Datas.Add("設計" , 145  );
			Datas.Add("系統範本不允許刪除!" , 146  );
			Datas.Add("確定要刪除範本嗎?" , 147  );
			Datas.Add("請輸入新範本名稱" , 148  );
			Datas.Add("另存範本" , 149  );
			Datas.Add("刪除範本" , 150  );
			Datas.Add("系統範本不允許修改!" , 151  );
			Datas.Add("頁數" , 152  );
			Datas.Add("頁次：{群組頁次}" , 153  );
			Datas.Add("總頁次：{群組總頁次}" , 154  );
			Datas.Add("頁次：{群組頁次/群組總頁次}" , 155  );
			Datas.Add("群組頁次/群組總頁次" , 156  );
			Datas.Add("頁次：{頁次}" , 157  );
			Datas.Add("總頁次：{總頁次}" , 158  );
			Datas.Add("頁次：{頁次/總頁次}" , 159  );
			Datas.Add("序號" , 160  );
			// The highest index, 161, is why the other two tables are arrays of length 162.
			Datas.Add("匯出 XLS(數值為通用格式)" , 161  );
			
		}
	}
}
