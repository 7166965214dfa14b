/*
 * Describes one row of table Wpokadt for the micro-ORM. Each auto-property is a column, and class
 * attributes name the table, the key field Kadt800 and a default order string listing Kadt710 then
 * Kadt002. JsonProperty marks the same members for Newtonsoft.Json, so the stored and serialized
 * shapes share one set of names. Validation attributes require three fields on insert and cap
 * string lengths, most at ValidateAt.Default and three at ValidateAt.Update. The four audit
 * properties override members of LanvivexCustActiveRecord and bind to Kadt996–Kadt999 by explicit
 * column name. The class has no methods or logic; any loading, saving or checking happens in the
 * code that reads these attributes.
 */
namespace Winton.Lanvivex.Model {
    using System;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;

    /// <summary>
    /// Kadt800 is named as the key here, so it must stay unique per row. Kadt002 is the second term
    /// of the order string, and only orders rows that tie on Kadt710.
    /// </summary>
    [TableName("Wpokadt")]
    [KeyField("Kadt800")]
    [OrderBy("Kadt710,Kadt002")]
    public class WpokadtBaseModel : LanvivexCustActiveRecord {
        #region DisplayName - 序號
        /// <summary>
        /// 序號
        /// </summary>
        [DisplayName("序號")]
        [Column]
        [JsonProperty]
        public Int32? Kadt001 {
            // Kadt001 is a nullable Int32 with no validation attribute, so nothing in this class
            // requires it on insert or update. It is not the key; Kadt800 is.
            set;
            get;
        }

        #endregion DisplayName - 序號
        #region DisplayName - 部門代號
        /// <summary>
        /// 部門代號
        /// NBW參數
        /// </summary>
        [DisplayName("部門代號")]
        [Column(true)]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt002 {
            // Kadt002 is one of three fields marked RequiredField at Insert, along with Kadt710
            // and Kadt800, and its cap is 6 characters at ValidateAt.Default. It is the only
            // column here declared as Column(true), and its 6-character width matches Kadt009,
            // Kadt010 and Kadt038.
            set;
            get;
        }

        #endregion DisplayName - 部門代號
        #region DisplayName - 門市名稱
        /// <summary>
        /// 門市名稱
        /// NBW參數
        /// </summary>
        [DisplayName("門市名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Update, 30)]
        public String Kadt002a {
            // Unlike most strings in this class, the 30-character cap on Kadt002a is tagged
            // ValidateAt.Update rather than ValidateAt.Default. Keep that in mind if a check here
            // seems to apply to only one kind of save.
            set;
            get;
        }

        #endregion DisplayName - 門市名稱
        #region DisplayName - 上級部門
        /// <summary>
        /// 上級部門
        /// NBW參數
        /// </summary>
        [DisplayName("上級部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Update, 12)]
        public String Kadt002b {
            // Kadt002b also carries its cap at ValidateAt.Update, here 12 characters. Under that
            // rule a 13-character value fails and a 12-character one passes.
            set;
            get;
        }

        #endregion DisplayName - 上級部門
        #region DisplayName - 庫別代號
        /// <summary>
        /// 庫別代號
        /// NBW參數
        /// </summary>
        [DisplayName("庫別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt003 {
            // Kadt003 is capped at 6 characters under ValidateAt.Default, and has no
            // RequiredField, so nothing here demands a value.
            set;
            get;
        }

        #endregion DisplayName - 庫別代號
        #region DisplayName - 分區編號
        /// <summary>
        /// 分區編號
        /// NBW參數
        /// </summary>
        [DisplayName("分區編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public String Kadt004 {
            // Kadt004 is a free string of up to 20 characters with no required flag.
            set;
            get;
        }

        #endregion DisplayName - 分區編號
        #region DisplayName - 負責人
        /// <summary>
        /// 負責人
        /// NBW參數
        /// </summary>
        [DisplayName("負責人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 12)]
        public String Kadt005 {
            // Kadt005 is limited to 12 characters at ValidateAt.Default.
            set;
            get;
        }

        #endregion DisplayName - 負責人
        #region DisplayName - 門市地址
        /// <summary>
        /// 門市地址
        /// NBW參數
        /// </summary>
        [DisplayName("門市地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt006 {
            // Kadt006 shares the 200-character cap used by the address, remark and notification
            // columns, the widest limit in this class.
            set;
            get;
        }

        #endregion DisplayName - 門市地址
        #region DisplayName - 電話
        /// <summary>
        /// 電話
        /// NBW訂購參數
        /// </summary>
        [DisplayName("電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public String Kadt007 {
            // Kadt007 holds up to 20 characters. No format check is declared, so any text within
            // that length passes these attributes.
            set;
            get;
        }

        #endregion DisplayName - 電話
        #region DisplayName - 配送數量不可微調
        /// <summary>
        /// 配送數量不可微調
        /// NBW參數
        /// </summary>
        [DisplayName("配送數量不可微調")]
        [Column]
        [JsonProperty]
        public Boolean? Kadt008 {
            // Kadt008 is a nullable Boolean with three states: true, false and null when unset.
            // Code that reads it must decide how to treat null.
            set;
            get;
        }

        #endregion DisplayName - 配送數量不可微調
        #region DisplayName - 成品配送部門
        /// <summary>
        /// 成品配送部門
        /// NBW參數
        /// </summary>
        [DisplayName("成品配送部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt009 {
            // Kadt009 is labelled as a department, and its 6-character cap matches the width of
            // Kadt002.
            set;
            get;
        }

        #endregion DisplayName - 成品配送部門
        #region DisplayName - 原材料配送部門
        /// <summary>
        /// 原材料配送部門
        /// NBW參數
        /// </summary>
        [DisplayName("原材料配送部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt010 {
            // Kadt010 uses the same 6-character department width as Kadt009 and Kadt002.
            set;
            get;
        }

        #endregion DisplayName - 原材料配送部門
        #region DisplayName - 等級
        /// <summary>
        /// 等級
        /// NBW參數
        /// </summary>
        [DisplayName("等級")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 1)]
        public String Kadt011 {
            // Kadt011 has a cap of one character, so it holds at most a single-character code.
            set;
            get;
        }

        #endregion DisplayName - 等級
        #region DisplayName - 門市類型
        /// <summary>
        /// 門市類型
        /// NBW訂購參數
        /// 1:直營店
        /// 2:加盟店
        /// 3:合作店
        /// </summary>
        [DisplayName("門市類型")]
        [Column]
        [JsonProperty]
        public Int32? Kadt012 {
            // Kadt012 is documented with codes 1, 2 and 3. Because it is a plain Int32?, nothing
            // in this class rejects other values such as 0 or 4, and null means unset.
            set;
            get;
        }

        #endregion DisplayName - 門市類型
        #region DisplayName - 店面類型代號
        /// <summary>
        /// 店面類型代號
        /// NBW後台參數
        /// </summary>
        [DisplayName("店面類型代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt013 {
            // Kadt013 is a 6-character code column with the default-time length check.
            set;
            get;
        }

        #endregion DisplayName - 店面類型代號
        #region DisplayName - 商圈類型代號
        /// <summary>
        /// 商圈類型代號
        /// NBW後台參數
        /// </summary>
        [DisplayName("商圈類型代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt014 {
            // Kadt014 has the same 6-character cap as Kadt013.
            set;
            get;
        }

        #endregion DisplayName - 商圈類型代號
        #region DisplayName - 門市分類方式一
        /// <summary>
        /// 門市分類方式一
        /// NBW訂購參數
        /// </summary>
        [DisplayName("門市分類方式一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 30)]
        public String Kadt015 {
            // Kadt015 is the first of four classification columns, Kadt015 to Kadt018, which all
            // share a 30-character cap at ValidateAt.Default.
            set;
            get;
        }

        #endregion DisplayName - 門市分類方式一
        #region DisplayName - 門市分類方式二
        /// <summary>
        /// 門市分類方式二
        /// NBW訂購參數
        /// </summary>
        [DisplayName("門市分類方式二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 30)]
        public String Kadt016 {
            // Kadt016 is the second classification column, also capped at 30 characters.
            set;
            get;
        }

        #endregion DisplayName - 門市分類方式二
        #region DisplayName - 門市分類方式三
        /// <summary>
        /// 門市分類方式三
        /// NBW訂購參數
        /// </summary>
        [DisplayName("門市分類方式三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 30)]
        public String Kadt017 {
            // Kadt017 is the third classification column, also capped at 30 characters.
            set;
            get;
        }

        #endregion DisplayName - 門市分類方式三
        #region DisplayName - 門市分類方式四
        /// <summary>
        /// 門市分類方式四
        /// NBW訂購參數
        /// </summary>
        [DisplayName("門市分類方式四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 30)]
        public String Kadt018 {
            // Kadt018 is the last classification column, also capped at 30 characters.
            set;
            get;
        }

        #endregion DisplayName - 門市分類方式四
        #region DisplayName - 總部客戶代號
        /// <summary>
        /// 總部客戶代號
        /// NBW財務的客戶代號
        /// </summary>
        [DisplayName("總部客戶代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 10)]
        public String Kadt019 {
            // Kadt019 holds a customer code of up to 10 characters, and no RequiredField is
            // declared for it.
            set;
            get;
        }

        #endregion DisplayName - 總部客戶代號
        #region DisplayName - 叫貨導入通知手機號碼
        /// <summary>
        /// 叫貨導入通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("叫貨導入通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt020 {
            // Kadt020 begins the notification columns, Kadt020 to Kadt035, which come in
            // phone/email pairs. Each is a 200-character string, and no phone or email format
            // check is declared.
            set;
            get;
        }

        #endregion DisplayName - 叫貨導入通知手機號碼
        #region DisplayName - 叫貨導入通知郵箱
        /// <summary>
        /// 叫貨導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("叫貨導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt021 {
            // Kadt021 is the email half of the pair that starts at Kadt020, capped at 200
            // characters.
            set;
            get;
        }

        #endregion DisplayName - 叫貨導入通知郵箱
        #region DisplayName - 進貨導入通知手機號碼
        /// <summary>
        /// 進貨導入通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("進貨導入通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt022 {
            // Kadt022 is the phone column of the next notification pair, capped at 200 characters.
            set;
            get;
        }

        #endregion DisplayName - 進貨導入通知手機號碼
        #region DisplayName - 進貨導入通知郵箱
        /// <summary>
        /// 進貨導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("進貨導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt023 {
            // Kadt023 is the email column paired with Kadt022.
            set;
            get;
        }

        #endregion DisplayName - 進貨導入通知郵箱
        #region DisplayName - 採購導出通知手機號碼
        /// <summary>
        /// 採購導出通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("採購導出通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt024 {
            // Kadt024 is the phone column of an export notification pair, capped at 200
            // characters.
            set;
            get;
        }

        #endregion DisplayName - 採購導出通知手機號碼
        #region DisplayName - 採購導出導入通知郵箱
        /// <summary>
        /// 採購導出導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("採購導出導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt025 {
            // Kadt025 is the email column paired with Kadt024, with the same 200-character limit.
            set;
            get;
        }

        #endregion DisplayName - 採購導出導入通知郵箱
        #region DisplayName - 預訂導入通知手機號碼
        /// <summary>
        /// 預訂導入通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("預訂導入通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt026 {
            // Kadt026 is the phone column of a further pair, capped at 200 characters.
            set;
            get;
        }

        #endregion DisplayName - 預訂導入通知手機號碼
        #region DisplayName - 預訂導入通知郵箱
        /// <summary>
        /// 預訂導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("預訂導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt027 {
            // Kadt027 is the email column paired with Kadt026.
            set;
            get;
        }

        #endregion DisplayName - 預訂導入通知郵箱
        #region DisplayName - 末盤導入通知手機號碼
        /// <summary>
        /// 末盤導入通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("末盤導入通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt028 {
            // Kadt028 is the phone column of another pair, with the same 200-character limit.
            set;
            get;
        }

        #endregion DisplayName - 末盤導入通知手機號碼
        #region DisplayName - 末盤導入通知郵箱
        /// <summary>
        /// 末盤導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("末盤導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt029 {
            // Kadt029 is the email column paired with Kadt028.
            set;
            get;
        }

        #endregion DisplayName - 末盤導入通知郵箱
        #region DisplayName - 交班導入通知手機號碼
        /// <summary>
        /// 交班導入通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("交班導入通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt030 {
            // Kadt030 is the phone column of the next pair, capped at 200 characters.
            set;
            get;
        }

        #endregion DisplayName - 交班導入通知手機號碼
        #region DisplayName - 交班導入通知郵箱
        /// <summary>
        /// 交班導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("交班導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt031 {
            // Kadt031 is the email column paired with Kadt030.
            set;
            get;
        }

        #endregion DisplayName - 交班導入通知郵箱
        #region DisplayName - 配送導出通知手機號碼
        /// <summary>
        /// 配送導出通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("配送導出通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt032 {
            // Kadt032 is the phone column of a distribution export pair, capped at 200 characters.
            set;
            get;
        }

        #endregion DisplayName - 配送導出通知手機號碼
        #region DisplayName - 配送導出導入通知郵箱
        /// <summary>
        /// 配送導出導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("配送導出導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt033 {
            // Kadt033 is the email column paired with Kadt032.
            set;
            get;
        }

        #endregion DisplayName - 配送導出導入通知郵箱
        #region DisplayName - 收貨差異導入通知手機號碼
        /// <summary>
        /// 收貨差異導入通知手機號碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("收貨差異導入通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt034 {
            // Kadt034 is the phone column of the last notification pair, capped at 200 characters.
            set;
            get;
        }

        #endregion DisplayName - 收貨差異導入通知手機號碼
        #region DisplayName - 收貨差異導入通知郵箱
        /// <summary>
        /// 收貨差異導入通知郵箱
        /// NBW訂購參數
        /// </summary>
        [DisplayName("收貨差異導入通知郵箱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt035 {
            // Kadt035 is the email column paired with Kadt034, and closes the run of notification
            // columns.
            set;
            get;
        }

        #endregion DisplayName - 收貨差異導入通知郵箱
        #region DisplayName - 門市傳真
        /// <summary>
        /// 門市傳真
        /// NBW訂購參數
        /// </summary>
        [DisplayName("門市傳真")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 30)]
        public String Kadt036 {
            // Kadt036 holds a fax number of up to 30 characters, as free text.
            set;
            get;
        }

        #endregion DisplayName - 門市傳真
        #region DisplayName - 門市Email
        /// <summary>
        /// 門市Email
        /// NBW訂購參數
        /// </summary>
        [DisplayName("門市Email")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 50)]
        public String Kadt037 {
            // Kadt037 is an email column capped at 50 characters, much narrower than the
            // 200-character notification columns. A value that fits those columns can fail here.
            set;
            get;
        }

        #endregion DisplayName - 門市Email
        #region DisplayName - 區域部門
        /// <summary>
        /// 區域部門
        /// NBW訂購參數
        /// </summary>
        [DisplayName("區域部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt038 {
            // Kadt038 uses the same 6-character department width as Kadt002.
            set;
            get;
        }

        #endregion DisplayName - 區域部門
        #region DisplayName - 門市郵編
        /// <summary>
        /// 門市郵編
        /// NBW訂購參數
        /// </summary>
        [DisplayName("門市郵編")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 10)]
        public String Kadt039 {
            // Kadt039 holds a postal code of up to 10 characters as a string, so leading zeros are
            // kept.
            set;
            get;
        }

        #endregion DisplayName - 門市郵編
        #region DisplayName - 備註
        /// <summary>
        /// 備註
        /// NBW訂購參數
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt040 {
            // Kadt040 is a free remark, limited only to 200 characters.
            set;
            get;
        }

        #endregion DisplayName - 備註
        #region DisplayName - 開店日期
        /// <summary>
        /// 開店日期
        /// NBW訂購參數
        /// </summary>
        [DisplayName("開店日期")]
        [Column]
        [JsonProperty]
        public DateTime? Kadt041 {
            // Kadt041 is a nullable DateTime. No attribute ties it to Kadt042, so a close date
            // earlier than the open date is not rejected here.
            set;
            get;
        }

        #endregion DisplayName - 開店日期
        #region DisplayName - 閉店日期
        /// <summary>
        /// 閉店日期
        /// NBW訂購參數
        /// </summary>
        [DisplayName("閉店日期")]
        [Column]
        [JsonProperty]
        public DateTime? Kadt042 {
            // Kadt042 is the closing-date counterpart of Kadt041. Null means no value has been
            // set.
            set;
            get;
        }

        #endregion DisplayName - 閉店日期
        #region DisplayName - 日營業起始時間
        /// <summary>
        /// 日營業起始時間
        /// NBW訂購參數
        /// </summary>
        [DisplayName("日營業起始時間")]
        [Column]
        [JsonProperty]
        public DateTime? Kadt043 {
            // Kadt043 holds a daily start time, but the type is a full DateTime?, so a date part
            // is stored and serialized along with the time.
            set;
            get;
        }

        #endregion DisplayName - 日營業起始時間
        #region DisplayName - 日營業截止時間
        /// <summary>
        /// 日營業截止時間
        /// </summary>
        [DisplayName("日營業截止時間")]
        [Column]
        [JsonProperty]
        public DateTime? Kadt044 {
            // Kadt044 pairs with Kadt043 and has the same full DateTime? shape. Nothing here
            // checks that it falls after the start.
            set;
            get;
        }

        #endregion DisplayName - 日營業截止時間
        #region DisplayName - 狀態
        /// <summary>
        /// 狀態
        /// NBW訂購參數
        /// 0:暫停營業
        /// 1:正常營業
        /// </summary>
        [DisplayName("狀態")]
        [Column]
        [JsonProperty]
        public Int32? Kadt045 {
            // Kadt045 is documented with 0 and 1. As an Int32? it accepts any integer or null, so
            // readers should not assume only those two values.
            set;
            get;
        }

        #endregion DisplayName - 狀態
        #region DisplayName - 訂單交貨方式
        /// <summary>
        /// 訂單交貨方式
        /// NBW訂購參數
        /// 10:普通叫貨
        /// 20:周期性叫貨
        /// 其他參考數據字典-交貨服務交貨單類型登記說明3
        /// </summary>
        [DisplayName("訂單交貨方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt046 {
            // Kadt046 is documented with numeric codes such as 10 and 20 but is stored as a string
            // of up to 6 characters. Compare it with "10", not the integer 10.
            set;
            get;
        }

        #endregion DisplayName - 訂單交貨方式
        #region DisplayName - 味全代碼
        /// <summary>
        /// 味全代碼
        /// NBW訂購參數
        /// </summary>
        [DisplayName("味全代碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public String Kadt047 {
            // Kadt047 is a 20-character code column checked at ValidateAt.Default.
            set;
            get;
        }

        #endregion DisplayName - 味全代碼
        #region DisplayName - 味全營業所廠商
        /// <summary>
        /// 味全營業所廠商
        /// NBW訂購參數
        /// </summary>
        [DisplayName("味全營業所廠商")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 10)]
        public String Kadt048 {
            // Kadt048 is capped at 10 characters.
            set;
            get;
        }

        #endregion DisplayName - 味全營業所廠商
        #region DisplayName - 營業時間描述
        /// <summary>
        /// 營業時間描述
        /// </summary>
        [DisplayName("營業時間描述")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 50)]
        public String Kadt049 {
            // Kadt049 holds descriptive text of up to 50 characters, alongside the structured
            // times in Kadt043 and Kadt044.
            set;
            get;
        }

        #endregion DisplayName - 營業時間描述
        #region DisplayName - 門市全碼
        /// <summary>
        /// 門市全碼
        /// </summary>
        [DisplayName("門市全碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 12)]
        public String Kadt050 {
            // Kadt050 is a 12-character code column.
            set;
            get;
        }

        #endregion DisplayName - 門市全碼
        #region DisplayName - 門市退回核定結果導出通知手機號碼
        /// <summary>
        /// 門市退回核定結果導出通知手機號碼
        /// </summary>
        [DisplayName("門市退回核定結果導出通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt051 {
            // Kadt051 is a notification phone column capped at 200 characters, like Kadt020 to
            // Kadt035.
            set;
            get;
        }

        #endregion DisplayName - 門市退回核定結果導出通知手機號碼
        #region DisplayName - 門市退回核定結果導出通知手機號碼
        /// <summary>
        /// 門市退回核定結果導出通知郵箱
        /// </summary>
        [DisplayName("門市退回核定結果導出通知手機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 200)]
        public String Kadt052 {
            // Kadt052 is the email column paired with Kadt051, also capped at 200 characters.
            set;
            get;
        }

        #endregion DisplayName - 門市退回核定結果導出通知手機號碼
        #region DisplayName - 加盟門市虛擬賬號識別碼
        /// <summary>
        /// 加盟門市虛擬賬號識別碼
        /// </summary>
        [DisplayName("加盟門市虛擬賬號識別碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 8)]
        public String Kadt053 {
            // Kadt053 is limited to 8 characters at ValidateAt.Default.
            set;
            get;
        }

        #endregion DisplayName - 加盟門市虛擬賬號識別碼
        #region DisplayName - 採用線上金流支付
        /// <summary>
        /// 採用線上金流支付
        /// </summary>
        [DisplayName("採用線上金流支付")]
        [Column]
        [JsonProperty]
        public Boolean? Kadt054 {
            // Kadt054 is a nullable Boolean flag. Null, false and true are distinct states.
            set;
            get;
        }

        #endregion DisplayName - 採用線上金流支付
        #region DisplayName - 線上金流啟用日期
        /// <summary>
        /// 線上金流啟用日期
        /// </summary>
        [DisplayName("線上金流啟用日期")]
        [Column]
        [JsonProperty]
        public DateTime? Kadt055 {
            // Kadt055 is a date that sits beside Kadt054. No attribute requires it when Kadt054 is
            // true.
            set;
            get;
        }

        #endregion DisplayName - 線上金流啟用日期
        #region DisplayName - 稅別
        /// <summary>
        /// 稅別
        /// 1:免稅
        /// 2:未稅
        /// 3:稅內
        /// </summary>
        [DisplayName("稅別")]
        [Column]
        [JsonProperty]
        public Int32? Kadt056 {
            // Kadt056 is documented with codes 1, 2 and 3. As with Kadt012, the Int32? type
            // enforces none of them.
            set;
            get;
        }

        #endregion DisplayName - 稅別
        #region DisplayName - 虛擬門市
        /// <summary>
        /// 虛擬門市
        /// </summary>
        [DisplayName("虛擬門市")]
        [Column]
        [JsonProperty]
        public Boolean? Kadt057 {
            // Kadt057 is a nullable Boolean with no validation.
            set;
            get;
        }

        #endregion DisplayName - 虛擬門市
        #region DisplayName - 中央氣象局天氣行政區域
        /// <summary>
        /// 中央氣象局天氣行政區域
        /// </summary>
        [DisplayName("中央氣象局天氣行政區域")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public String Kadt058 {
            // Kadt058 holds a region name of up to 20 characters.
            set;
            get;
        }

        #endregion DisplayName - 中央氣象局天氣行政區域
        #region DisplayName - 門市叫貨提醒
        /// <summary>
        /// 門市叫貨提醒
        /// </summary>
        [DisplayName("門市叫貨提醒")]
        [Column]
        [JsonProperty]
        public Boolean? Kadt059 {
            // Kadt059 is a nullable Boolean flag.
            set;
            get;
        }

        #endregion DisplayName - 門市叫貨提醒
        #region DisplayName - BW門市可延遲收貨天數
        /// <summary>
        /// BW門市可延遲收貨天數
        /// </summary>
        [DisplayName("BW門市可延遲收貨天數")]
        [Column]
        [JsonProperty]
        public Int32? Kadt060 {
            // Kadt060 counts days as an Int32?. No range attribute is declared, so zero or
            // negative values pass this class.
            set;
            get;
        }

        #endregion DisplayName - BW門市可延遲收貨天數
        #region DisplayName - BW門市叫貨必須上傳付款圖檔
        /// <summary>
        /// BW門市叫貨必須上傳付款圖檔
        /// </summary>
        [DisplayName("BW門市叫貨必須上傳付款圖檔")]
        [Column]
        [JsonProperty]
        public Boolean? Kadt061 {
            // Kadt061 is a nullable Boolean flag.
            set;
            get;
        }

        #endregion DisplayName - BW門市叫貨必須上傳付款圖檔
        #region DisplayName - 門市管理費比率
        /// <summary>
        /// 門市管理費比率
        /// </summary>
        [DisplayName("門市管理費比率")]
        [Column]
        [JsonProperty]
        public Decimal? Kadt062 {
            // Kadt062 is a nullable Decimal ratio. No range or scale is declared, so nothing here
            // fixes whether a value like 5 or 0.05 is expected.
            set;
            get;
        }

        #endregion DisplayName - 門市管理費比率
        #region DisplayName - 門市郵箱帳號
        /// <summary>
        /// 門市郵箱帳號
        /// </summary>
        [DisplayName("門市郵箱帳號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public String Kadt063 {
            // Kadt063 is capped at 20 characters.
            set;
            get;
        }

        #endregion DisplayName - 門市郵箱帳號
        #region DisplayName - 門市郵箱密碼
        /// <summary>
        /// 門市郵箱密碼
        /// </summary>
        [DisplayName("門市郵箱密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public String Kadt064 {
            // Kadt064 is capped at 20 characters.
            set;
            get;
        }

        #endregion DisplayName - 門市郵箱密碼
        #region DisplayName - 二級部門
        /// <summary>
        /// 二級部門
        /// </summary>
        [DisplayName("二級部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Update, 2)]
        public String Kadt200 {
            // Kadt200 has a 2-character cap tagged ValidateAt.Update, one of the three Update-time
            // caps alongside Kadt002a and Kadt002b.
            set;
            get;
        }

        #endregion DisplayName - 二級部門
        #region DisplayName - MFGUID（KAMF800）
        /// <summary>
        /// MFGUID（KAMF800）
        /// </summary>
        [DisplayName("MFGUID（KAMF800）")]
        [Column]
        [JsonProperty]
        public Guid? Kadt700 {
            // Kadt700 is a nullable Guid with no validation, so it may be null on both insert and
            // update.
            set;
            get;
        }

        #endregion DisplayName - MFGUID（KAMF800）
        #region DisplayName - 企業別代號
        /// <summary>
        /// 企業別代號
        /// NBW訂購參數修改欄位長度30-->6
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Default, 6)]
        public String Kadt710 {
            // Kadt710 is required on insert and capped at 6 characters. It is the first term of
            // the class order string, so rows group by it before Kadt002.
            set;
            get;
        }

        #endregion DisplayName - 企業別代號
        #region DisplayName - GUID
        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        public Guid? Kadt800 {
            // Kadt800 is the KeyField of the table. RequiredField at Insert means a new record
            // must have this Guid assigned before insert validation, even though the nullable type
            // lets it start as null.
            set;
            get;
        }

        #endregion DisplayName - GUID
        #region DisplayName - 
        /// <summary>
        ///  
        /// NBW財務
        /// </summary>
        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Kadt880 {
            // Kadt880 is a nullable Guid with no validation attribute.
            set;
            get;
        }

        #endregion DisplayName - 
        #region DisplayName - 建立人員
        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Kadt996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public override String CreatorId {
            // CreatorId overrides the base record's member. Column("Kadt996") binds it to a column
            // whose name differs from the property name, and its length limit is 20 characters.
            set;
            get;
        }

        #endregion DisplayName - 建立人員
        #region DisplayName - 建立日期
        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期")]
        [Column("Kadt997")]
        [JsonProperty]
        public override DateTime? CreateAt {
            // CreateAt overrides the base member and maps to column Kadt997 by explicit name.
            set;
            get;
        }

        #endregion DisplayName - 建立日期
        #region DisplayName - 上次修改人員
        /// <summary>
        /// 上次修改人員
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column("Kadt998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Default, 20)]
        public override String EditorId {
            // EditorId overrides the base member, maps to Kadt998 and shares CreatorId's
            // 20-character cap.
            set;
            get;
        }

        #endregion DisplayName - 上次修改人員
        #region DisplayName - 上次修改日期
        /// <summary>
        /// 上次修改日期
        /// </summary>
        [DisplayName("上次修改日期")]
        [Column("Kadt999")]
        [JsonProperty]
        public override DateTime? EditAt {
            // EditAt overrides the base member and maps to Kadt999, completing the Kadt996–Kadt999
            // audit group.
            set;
            get;
        }

        #endregion DisplayName - 上次修改日期
        #region DisplayName - 門市管理費月上限金額
        /// <summary>
        /// 門市管理費月上限金額
        /// </summary>
        [DisplayName("門市管理費月上限金額")]
        [Column]
        [JsonProperty]
        public Decimal? Kadtb1damnt {
            // Kadtb1damnt is a nullable Decimal with no range attribute. Unlike the audit
            // properties, its Column attribute gives no explicit column name.
            set;
            get;
        }

        #endregion DisplayName - 門市管理費月上限金額
    }
}
