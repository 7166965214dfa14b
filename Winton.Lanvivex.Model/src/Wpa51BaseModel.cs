namespace Winton.Lanvivex.Model
{
    using Newtonsoft.Json;
    using System;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;

    #region Model for 人事基本資料檔 (Wpa51)

    /// <summary>
    ///     人事基本資料檔 Wpa51 的 Model.
    /// </summary>
    [TableName("Wpa51")]
    [KeyField("Pa51001,Pa51002")]
    [OrderBy("Pa51001,Pa51002")]
    public class Wpa51BaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        ///     取得或設定企業別代號(申報公司).
        /// </summary>
        [DisplayName("企業別代號(申報公司)")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.CreateProcess | ValidateAt.Save)]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51001 { get; set; }

        /// <summary>
        ///     取得或設定員工代號.
        /// </summary>
        [DisplayName("員工代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.CreateProcess | ValidateAt.Save)]
        [MaxStringLength(ValidateAt.CreateProcess, 12)]
        public string Pa51002 { get; set; }

        /// <summary>
        ///     取得或設定身份註記.
        /// </summary>
        [DisplayName("身份註記")]
        [Column]
        [JsonProperty]
        public int? Pa51003 { get; set; }

        /// <summary>
        ///     取得或設定員工姓名.
        /// </summary>
        [DisplayName("員工姓名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 12)]
        public string Pa51004 { get; set; }

        /// <summary>
        ///     取得或設定英文姓名.
        /// </summary>
        [DisplayName("英文姓名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 30)]
        public string Pa51005 { get; set; }

        /// <summary>
        ///     取得或設定身分證字號.
        /// </summary>
        [DisplayName("身分證字號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 15)]
        public string Pa51006 { get; set; }

        /// <summary>
        ///     取得或設定出生日期.
        /// </summary>
        [DisplayName("出生日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51007 { get; set; }

        /// <summary>
        ///     取得或設定性別.
        /// </summary>
        [DisplayName("性別")]
        [Column]
        [JsonProperty]
        public int? Pa51008 { get; set; }

        /// <summary>
        ///     取得或設定婚姻狀況.
        /// </summary>
        [DisplayName("婚姻狀況")]
        [Column]
        [JsonProperty]
        public int? Pa51009 { get; set; }

        /// <summary>
        ///     取得或設定籍貫.
        /// </summary>
        [DisplayName("籍貫")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 12)]
        public string Pa51010 { get; set; }

        /// <summary>
        ///     取得或設定員工現況.
        /// </summary>
        [DisplayName("員工現況")]
        [Column]
        [JsonProperty]
        public int? Pa51011 { get; set; }

        /// <summary>
        ///     取得或設定直屬主管.
        /// </summary>
        [DisplayName("直屬主管")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 12)]
        public string Pa51012 { get; set; }

        /// <summary>
        ///     取得或設定職稱.
        /// </summary>
        [DisplayName("職稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51013 { get; set; }

        /// <summary>
        ///     取得或設定部門代號.
        /// </summary>
        [DisplayName("部門代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51014 { get; set; }

        /// <summary>
        ///     取得或設定職等代號.
        /// </summary>
        [DisplayName("職等代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51015 { get; set; }

        /// <summary>
        ///     取得或設定職級代號.
        /// </summary>
        [DisplayName("職級代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51016 { get; set; }

        /// <summary>
        ///     取得或設定計薪別代號.
        /// </summary>
        [DisplayName("計薪別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51017 { get; set; }

        /// <summary>
        ///     取得或設定出勤刷卡否.
        /// </summary>
        [DisplayName("出勤刷卡否")]
        [Column]
        [JsonProperty]
        public int? Pa51018 { get; set; }

        /// <summary>
        ///     取得或設定出勤別.
        /// </summary>
        [DisplayName("出勤別")]
        [Column]
        [JsonProperty]
        public int? Pa51019 { get; set; }

        /// <summary>
        ///     取得或設定出勤組別代號.
        /// </summary>
        [DisplayName("出勤組別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51020 { get; set; }

        /// <summary>
        ///     取得或設定僱用類別.
        /// </summary>
        [DisplayName("僱用類別")]
        [Column]
        [JsonProperty]
        public int? Pa51021 { get; set; }

        /// <summary>
        ///     取得或設定相片.
        /// </summary>
        [DisplayName("相片")]
        [Column]
        [JsonProperty]
        public byte[] Pa51022 { get; set; }

        /// <summary>
        ///     取得或設定識別卡卡號.
        /// </summary>
        [DisplayName("識別卡卡號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51023 { get; set; }

        /// <summary>
        ///     取得或設定到職日期.
        /// </summary>
        [DisplayName("到職日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51024 { get; set; }

        /// <summary>
        ///     取得或設定離職日期.
        /// </summary>
        [DisplayName("離職日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51025 { get; set; }

        /// <summary>
        ///     取得或設定約聘(試用)起始日期.
        /// </summary>
        [DisplayName("約聘(試用)起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51026 { get; set; }

        /// <summary>
        ///     取得或設定約聘(試用)截止日期.
        /// </summary>
        [DisplayName("約聘(試用)截止日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51027 { get; set; }

        /// <summary>
        ///     取得或設定(勞保)投保等級.
        /// </summary>
        [DisplayName("(勞保)投保等級")]
        [Column]
        [JsonProperty]
        public int? Pa51028 { get; set; }

        /// <summary>
        ///     取得或設定(勞保)投保日期.
        /// </summary>
        [DisplayName("(勞保)投保日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51029 { get; set; }

        /// <summary>
        ///     取得或設定(勞保)退保日期.
        /// </summary>
        [DisplayName("(勞保)退保日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51030 { get; set; }

        /// <summary>
        ///     取得或設定(勞保)扣款方式.
        /// </summary>
        [DisplayName("(勞保)扣款方式")]
        [Column]
        [JsonProperty]
        public int? Pa51031 { get; set; }

        /// <summary>
        ///     取得或設定(健保)投保等級.
        /// </summary>
        [DisplayName("(健保)投保等級")]
        [Column]
        [JsonProperty]
        public int? Pa51032 { get; set; }

        /// <summary>
        ///     取得或設定(健保)眷屬人數.
        /// </summary>
        [DisplayName("(健保)眷屬人數")]
        [Column]
        [JsonProperty]
        public int? Pa51033 { get; set; }

        /// <summary>
        ///     取得或設定(健保)投保日期.
        /// </summary>
        [DisplayName("(健保)投保日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51034 { get; set; }

        /// <summary>
        ///     取得或設定(健保)扣款方式.
        /// </summary>
        [DisplayName("(健保)扣款方式")]
        [Column]
        [JsonProperty]
        public int? Pa51035 { get; set; }

        /// <summary>
        ///     取得或設定(團保)團保代號.
        /// </summary>
        [DisplayName("(團保)團保代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51036 { get; set; }

        /// <summary>
        ///     取得或設定(團保)投保日期.
        /// </summary>
        [DisplayName("(團保)投保日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51037 { get; set; }

        /// <summary>
        ///     取得或設定(團保)退保日期.
        /// </summary>
        [DisplayName("(團保)退保日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51038 { get; set; }

        /// <summary>
        ///     取得或設定(所得)扶養人數.
        /// </summary>
        [DisplayName("(所得)扶養人數")]
        [Column]
        [JsonProperty]
        public int? Pa51039 { get; set; }

        /// <summary>
        ///     取得或設定(所得)所得扣繳類別.
        /// </summary>
        [DisplayName("(所得)所得扣繳類別")]
        [Column]
        [JsonProperty]
        public int? Pa51040 { get; set; }

        /// <summary>
        ///     取得或設定(所得)固定扣款金額.
        /// </summary>
        [DisplayName("(所得)固定扣款金額")]
        [Column]
        [JsonProperty]
        public decimal? Pa51041 { get; set; }

        /// <summary>
        ///     取得或設定(勞保)固定扣款金額.
        /// </summary>
        [DisplayName("(勞保)固定扣款金額")]
        [Column]
        [JsonProperty]
        public decimal? Pa51042 { get; set; }

        /// <summary>
        ///     取得或設定(健保)固定扣款金額.
        /// </summary>
        [DisplayName("(健保)固定扣款金額")]
        [Column]
        [JsonProperty]
        public decimal? Pa51043 { get; set; }

        /// <summary>
        ///     取得或設定(所得)證號別.
        /// </summary>
        [DisplayName("(所得)證號別")]
        [Column]
        [JsonProperty]
        public int? Pa51044 { get; set; }

        /// <summary>
        ///     取得或設定(團保)員工負擔金額.
        /// </summary>
        [DisplayName("(團保)員工負擔金額")]
        [Column]
        [JsonProperty]
        public decimal? Pa51045 { get; set; }

        /// <summary>
        ///     取得或設定(勞保)就業保險.
        /// </summary>
        [DisplayName("(勞保)就業保險")]
        [Column]
        [JsonProperty]
        public int? Pa51046 { get; set; }

        /// <summary>
        ///     取得或設定(勞保)身心障礙補助等級.
        /// </summary>
        [DisplayName("(勞保)身心障礙補助等級")]
        [Column]
        [JsonProperty]
        public int? Pa51047 { get; set; }

        /// <summary>
        ///     取得或設定(健保)社會補助等級.
        /// </summary>
        [DisplayName("(健保)社會補助等級")]
        [Column]
        [JsonProperty]
        public int? Pa51048 { get; set; }

        /// <summary>
        ///     取得或設定(健保)身心障礙補助等級.
        /// </summary>
        [DisplayName("(健保)身心障礙補助等級")]
        [Column]
        [JsonProperty]
        public int? Pa51049 { get; set; }

        /// <summary>
        ///     取得或設定護照號碼.
        /// </summary>
        [DisplayName("護照號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 10)]
        public string Pa51050 { get; set; }

        /// <summary>
        ///     取得或設定固有年資.
        /// </summary>
        [DisplayName("固有年資")]
        [Column]
        [JsonProperty]
        public decimal? Pa51051 { get; set; }

        /// <summary>
        ///     取得或設定駕駛資額.
        /// </summary>
        [DisplayName("駕駛資額")]
        [Column]
        [JsonProperty]
        public int? Pa51052 { get; set; }

        /// <summary>
        ///     取得或設定兵役狀況.
        /// </summary>
        [DisplayName("兵役狀況")]
        [Column]
        [JsonProperty]
        public int? Pa51053 { get; set; }

        /// <summary>
        ///     取得或設定軍種.
        /// </summary>
        [DisplayName("軍種")]
        [Column]
        [JsonProperty]
        public int? Pa51054 { get; set; }

        /// <summary>
        ///     取得或設定退伍日期.
        /// </summary>
        [DisplayName("退伍日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51055 { get; set; }

        /// <summary>
        ///     取得或設定血型.
        /// </summary>
        [DisplayName("血型")]
        [Column]
        [JsonProperty]
        public int? Pa51056 { get; set; }

        /// <summary>
        ///     取得或設定身高.
        /// </summary>
        [DisplayName("身高")]
        [Column]
        [JsonProperty]
        public decimal? Pa51057 { get; set; }

        /// <summary>
        ///     取得或設定體重.
        /// </summary>
        [DisplayName("體重")]
        [Column]
        [JsonProperty]
        public decimal? Pa51058 { get; set; }

        /// <summary>
        ///     取得或設定薪資幣別.
        /// </summary>
        [DisplayName("薪資幣別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 3)]
        public string Pa51059 { get; set; }

        /// <summary>
        ///     取得或設定匯率.
        /// </summary>
        [DisplayName("匯率")]
        [Column]
        [JsonProperty]
        public decimal? Pa51060 { get; set; }

        /// <summary>
        ///     取得或設定工作地點.
        /// </summary>
        [DisplayName("工作地點")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51061 { get; set; }

        /// <summary>
        ///     取得或設定歸屬職類.
        /// </summary>
        [DisplayName("歸屬職類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51062 { get; set; }

        /// <summary>
        ///     取得或設定應徵來源.
        /// </summary>
        [DisplayName("應徵來源")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51063 { get; set; }

        /// <summary>
        ///     取得或設定離職原因.
        /// </summary>
        [DisplayName("離職原因")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51064 { get; set; }

        /// <summary>
        ///     取得或設定身分證錯誤註記.
        /// </summary>
        [DisplayName("身分證錯誤註記")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 1)]
        public string Pa51065 { get; set; }

        /// <summary>
        ///     取得或設定E-MAIL.
        /// </summary>
        [DisplayName("E-MAIL")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51066 { get; set; }

        /// <summary>
        ///     取得或設定備註.
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 250)]
        public string Pa51067 { get; set; }

        /// <summary>
        ///     取得或設定(聯絡)郵遞區號.
        /// </summary>
        [DisplayName("(聯絡)郵遞區號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51068 { get; set; }

        /// <summary>
        ///     取得或設定(聯絡)地址.
        /// </summary>
        [DisplayName("(聯絡)地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 120)]
        public string Pa51069 { get; set; }

        /// <summary>
        ///     取得或設定(聯絡)聯絡人員.
        /// </summary>
        [DisplayName("(聯絡)聯絡人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51070 { get; set; }

        /// <summary>
        ///     取得或設定(聯絡)電話.
        /// </summary>
        [DisplayName("(聯絡)電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51071 { get; set; }

        /// <summary>
        ///     取得或設定(聯絡)行動.
        /// </summary>
        [DisplayName("(聯絡)行動")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51072 { get; set; }

        /// <summary>
        ///     取得或設定(聯絡)傳真.
        /// </summary>
        [DisplayName("(聯絡)傳真")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51073 { get; set; }

        /// <summary>
        ///     取得或設定(聯絡)e-mail.
        /// </summary>
        [DisplayName("(聯絡)e-mail")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51074 { get; set; }

        /// <summary>
        ///     取得或設定(設籍)郵遞區號.
        /// </summary>
        [DisplayName("(設籍)郵遞區號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51075 { get; set; }

        /// <summary>
        ///     取得或設定(設籍)地址.
        /// </summary>
        [DisplayName("(設籍)地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 120)]
        public string Pa51076 { get; set; }

        /// <summary>
        ///     取得或設定(設籍)聯絡人員.
        /// </summary>
        [DisplayName("(設籍)聯絡人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51077 { get; set; }

        /// <summary>
        ///     取得或設定(設籍)電話.
        /// </summary>
        [DisplayName("(設籍)電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51078 { get; set; }

        /// <summary>
        ///     取得或設定(設籍)行動.
        /// </summary>
        [DisplayName("(設籍)行動")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51079 { get; set; }

        /// <summary>
        ///     取得或設定(設籍)傳真.
        /// </summary>
        [DisplayName("(設籍)傳真")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51080 { get; set; }

        /// <summary>
        ///     取得或設定(設籍)e-mail.
        /// </summary>
        [DisplayName("(設籍)e-mail")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51081 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(1))郵遞區號.
        /// </summary>
        [DisplayName("(緊急連絡人(1))郵遞區號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51082 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(1))地址.
        /// </summary>
        [DisplayName("(緊急連絡人(1))地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 120)]
        public string Pa51083 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(1))聯絡人員.
        /// </summary>
        [DisplayName("(緊急連絡人(1))聯絡人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51084 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(1))電話.
        /// </summary>
        [DisplayName("(緊急連絡人(1))電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51085 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(1))行動.
        /// </summary>
        [DisplayName("(緊急連絡人(1))行動")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51086 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(1))傳真.
        /// </summary>
        [DisplayName("(緊急連絡人(1))傳真")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51087 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(1))e-mail.
        /// </summary>
        [DisplayName("(緊急連絡人(1))e-mail")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51088 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(2))郵遞區號.
        /// </summary>
        [DisplayName("(緊急連絡人(2))郵遞區號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51089 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(2))地址.
        /// </summary>
        [DisplayName("(緊急連絡人(2))地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 120)]
        public string Pa51090 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(2))聯絡人員.
        /// </summary>
        [DisplayName("(緊急連絡人(2))聯絡人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51091 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(2))電話.
        /// </summary>
        [DisplayName("(緊急連絡人(2))電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51092 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(2))行動.
        /// </summary>
        [DisplayName("(緊急連絡人(2))行動")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51093 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(2))傳真.
        /// </summary>
        [DisplayName("(緊急連絡人(2))傳真")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51094 { get; set; }

        /// <summary>
        ///     取得或設定(緊急連絡人(2))e-mail.
        /// </summary>
        [DisplayName("(緊急連絡人(2))e-mail")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51095 { get; set; }

        /// <summary>
        ///     取得或設定福利金.
        /// </summary>
        [DisplayName("福利金")]
        [Column]
        [JsonProperty]
        public int? Pa51096 { get; set; }

        /// <summary>
        ///     取得或設定退休金.
        /// </summary>
        [DisplayName("退休金")]
        [Column]
        [JsonProperty]
        public int? Pa51097 { get; set; }

        /// <summary>
        ///     取得或設定(團保)受益人.
        /// </summary>
        [DisplayName("(團保)受益人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51098 { get; set; }

        /// <summary>
        ///     取得或設定服役類別.
        /// </summary>
        [DisplayName("服役類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 20)]
        public string Pa51099 { get; set; }

        /// <summary>
        ///     取得或設定宗教.
        /// </summary>
        [DisplayName("宗教")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51100 { get; set; }

        /// <summary>
        ///     取得或設定黨派.
        /// </summary>
        [DisplayName("黨派")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51101 { get; set; }

        /// <summary>
        ///     取得或設定最高學歷.
        /// </summary>
        [DisplayName("最高學歷")]
        [Column]
        [JsonProperty]
        public int? Pa51102 { get; set; }

        /// <summary>
        ///     取得或設定結業否.
        /// </summary>
        [DisplayName("結業否")]
        [Column]
        [JsonProperty]
        public int? Pa51103 { get; set; }

        /// <summary>
        ///     取得或設定薪點單價.
        /// </summary>
        [DisplayName("薪點單價")]
        [Column]
        [JsonProperty]
        public decimal? Pa51104 { get; set; }

        /// <summary>
        ///     取得或設定英文First name.
        /// </summary>
        [DisplayName("英文First name")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51105 { get; set; }

        /// <summary>
        ///     取得或設定英文Last name.
        /// </summary>
        [DisplayName("英文Last name")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51106 { get; set; }

        /// <summary>
        ///     取得或設定健康狀態.
        /// </summary>
        [DisplayName("健康狀態")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51107 { get; set; }

        /// <summary>
        ///     取得或設定最近體檢日期.
        /// </summary>
        [DisplayName("最近體檢日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51108 { get; set; }

        /// <summary>
        ///     取得或設定國籍.
        /// </summary>
        [DisplayName("國籍")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51109 { get; set; }

        /// <summary>
        ///     取得或設定分機號碼.
        /// </summary>
        [DisplayName("分機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 10)]
        public string Pa51110 { get; set; }

        /// <summary>
        ///     取得或設定密碼.
        /// </summary>
        [DisplayName("密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 10)]
        public string Pa51111 { get; set; }

        /// <summary>
        ///     取得或設定英文職稱.
        /// </summary>
        [DisplayName("英文職稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 40)]
        public string Pa51112 { get; set; }

        /// <summary>
        ///     取得或設定(勞健)投保類別.
        /// </summary>
        [DisplayName("(勞健)投保類別")]
        [Column]
        [JsonProperty]
        public int? Pa51113 { get; set; }

        /// <summary>
        ///     取得或設定(勞健)投保方式.
        /// </summary>
        [DisplayName("(勞健)投保方式")]
        [Column]
        [JsonProperty]
        public int? Pa51114 { get; set; }

        /// <summary>
        ///     取得或設定(勞健)投保單位代號.
        /// </summary>
        [DisplayName("(勞健)投保單位代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51115 { get; set; }

        /// <summary>
        ///     取得或設定(健保)退保日期.
        /// </summary>
        [DisplayName("(健保)退保日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51116 { get; set; }

        /// <summary>
        ///     取得或設定居留證號碼.
        /// </summary>
        [DisplayName("居留證號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 10)]
        public string Pa51117 { get; set; }

        /// <summary>
        ///     取得或設定職務代理人.
        /// </summary>
        [DisplayName("職務代理人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 12)]
        public string Pa51118 { get; set; }

        /// <summary>
        ///     取得或設定職稱代號.
        /// </summary>
        [DisplayName("職稱代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 6)]
        public string Pa51200 { get; set; }

        /// <summary>
        ///     取得或設定簽名圖檔.
        /// </summary>
        [DisplayName("簽名圖檔")]
        [Column]
        [JsonProperty]
        public byte[] Pa51201 { get; set; }

        /// <summary>
        ///     取得或設定已離職.
        /// </summary>
        [DisplayName("已離職")]
        [Column]
        [JsonProperty]
        public bool? Pa51202 { get; set; }

        /// <summary>
        ///     取得或設定工作中心代號.
        /// </summary>
        [DisplayName("工作中心代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 8)]
        public string Pa51203 { get; set; }

        /// <summary>
        ///     取得或設定E簽核GUID.
        /// </summary>
        [DisplayName("E簽核GUID")]
        [Column]
        [JsonProperty]
        public Guid? Pa51580 { get; set; }

        /// <summary>
        ///     取得或設定GUID.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Pa51800 { get; set; }

        /// <summary>
        ///     取得或設定.
        /// </summary>
        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Pa51880 { get; set; }

        /// <summary>
        ///     取得或設定GUID(自動).
        /// </summary>
        [DisplayName("GUID(自動)")]
        [Column]
        [JsonProperty]
        public Guid? Pa51995 { get; set; }

        /// <summary>
        ///     取得或設定建立人員.
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 10)]
        public string Pa51996 { get; set; }

        /// <summary>
        ///     取得或設定建立日期.
        /// </summary>
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51997 { get; set; }

        /// <summary>
        ///     取得或設定上次修改人員.
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.CreateProcess, 10)]
        public string Pa51998 { get; set; }

        /// <summary>
        ///     取得或設定上次修改日期.
        /// </summary>
        [DisplayName("上次修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Pa51999 { get; set; }
    }

    #endregion
}
