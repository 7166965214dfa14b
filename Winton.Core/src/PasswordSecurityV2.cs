/*
 * Reversibly encodes a password of up to 30 characters into printable text and decodes it back.
 * EncryptStrNew checks the value and pads it with digits from the current time. It then shifts
 * characters right from the fourth position, turns each into its GC_LEGAL_CHAR_NEW index and XORs
 * that with a mask row chosen by length modulo 11. It writes the result through two 64-character
 * alphabets, escaping the upper one with (char)1 and placing a length marker in the fourth slot.
 * DecryptStrNew undoes these steps in reverse order and cuts the result to the recorded length,
 * while SimpleCalculatorOption is an unrelated settings holder.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Winton.Core
{
    public class PasswordSecurityV2
    {
        private const int MAX_LENGTH = 200;


        /// <summary>
        /// Eleven 32-character rows; the row index is the value length modulo GC_MASK_NO, and only
        /// the first 31 characters of a row are read.
        /// </summary>
        private static String[] GC_PWD_MASK = new string[] {
            "sjn4hdrtmtjhgrly_yhmlo_oaHph5P7k",
            "3nemieokmbr_rm5hqm8nib_powyhapi2",
            "t4oFepAayRf_khrlBMnN3rtwlbYmih_H",
            "Idtb6nabBfmupkni7Amyogpdym_mbdbu",
            "hcq9tMbcybhgab_bohPm_MtwpJrokhiL",
            "qkaburvpmfhbbuuagguyphenyphenans",
            "_Windows95_Windows3.1_WindowsNT_",
            "Delphi2.01_Oracle7.3_and_HP_Unix",
            "DatabaseApplicationDevelopersGui",
            "mlMohsQobuUbclnqbtnhEyjksj.iJmig",
            "TheJavaTutorial_ObjectOrientedPr"
        };
        private const int ILL = 16;
 

        private const string GC_LEGAL_CHAR = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_.";

        /// <summary>
        /// Number of positions processed: one more than the 30-character input maximum, so a
        /// 30-character value can carry one filler.
        /// </summary>
        private const int I_LEN_LIMIT = 31;

        private const int GC_MASK_NO = 11;

        /// <summary>
        /// Holds 97 characters; '_' and '.' occur twice, and IndexOf returns the earlier positions,
        /// 62 and 63.
        /// </summary>
        private const string GC_LEGAL_CHAR_NEW = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_.`-=[]\\;',./~!@#$%^&*()_+{}|:\"<>? ";

        /// <summary>
        /// Output alphabet for coded values 1..64, read as GC_CHAR_MASK1[value - 1].
        /// </summary>
        private const string GC_CHAR_MASK1 = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_.";
        /// <summary>
        /// Output alphabet for coded values 65..128; many of its characters also occur in
        /// GC_CHAR_MASK1, so each use is preceded by (char)1.
        /// </summary>
        private const string GC_CHAR_MASK2 = "0123456789ABCDEFGHIJKLMNOPQRSTU`-=[]\\;',./~!@#$%^&*()_+{}|:\"<>? ";

        /// <summary>
        /// Returns -1 unless given exactly one character, then 1 if it is in GC_LEGAL_CHAR and 0 if
        /// not.
        /// </summary>
        private static int PwCheckChar(String AValue)
        {

            if (AValue == null || AValue.Length != 1)
            {
                return -1;
            }
            if (GC_LEGAL_CHAR.Contains(AValue))
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }

        private static int PwCheckCharNew(String AValue)
        {

            if (AValue == null || AValue.Length != 1)
            {
                return -1;
            }
            if (GC_LEGAL_CHAR_NEW.Contains(AValue))
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }

        /// <summary>
        /// Returns 1 only when every character is in GC_LEGAL_CHAR; null or empty gives 0, and the
        /// first illegal character ends the scan.
        /// </summary>
        private static int PwCheckString(String AValue)
        {

            int l_encry_flag = 0;
            if (AValue == null || AValue.Length < 1)
            {
                return 0;
            }
            l_encry_flag = 1;
            for (int l_f9 = 0; l_f9 < AValue.Length; l_f9++)
            {
                if (!GC_LEGAL_CHAR.Contains(AValue[l_f9].ToString()))
                {
                    l_encry_flag = 0;
                    break;
                }
            }

            return l_encry_flag;
        }

        /// <summary>
        /// With ADecrypt set, (char)1 escapes are skipped so encrypted text passes, but the
        /// character after an escape must still be in GC_LEGAL_CHAR_NEW.
        /// </summary>
        private static int PwCheckStringNew(String AValue, bool ADecrypt)
        {

            int l_encry_flag = 0;
            if (AValue == null || AValue.Length < 1)
            {
                return 0;
            }
            l_encry_flag = 1;
            for (int l_f9 = 0; l_f9 < AValue.Length; l_f9++)
            {
                if (ADecrypt && AValue[l_f9] == (char)1)
                {
                    continue;
                }
                if (!GC_LEGAL_CHAR_NEW.Contains(AValue[l_f9].ToString()))
                {
                    l_encry_flag = 0;
                    break;
                }
            }

            return l_encry_flag;
        }

        /// <summary>
        /// Returns the same as EncryptStrNew, including "" for null, empty, over-30 or illegal
        /// input.
        /// </summary>
        public static string EncryptStr(string AValue)
        {
            return EncryptStrNew(AValue);
        }

        public static string EncryptStrNew(string AValue)
        {
            string l_rslt;
            int l_value_len;
            int l_mask_len;
            string l_mask; //password mask
            string l_rand_str; //'获音系统当前时间并转化为字符串
            int l_mm2;
            int l_str_len;
            string l_str_pwd;
            int l_cc;

            l_rslt = "";
            if (AValue == null)
            {
                return "";
            }

            l_value_len = AValue.Length;
            // Example: a 5-character value gives 5 % 11 = 5, and a 16-character value also selects
            // row 5.
            l_mask_len = l_value_len % GC_MASK_NO; //'取得要使引用Mask的记数
            l_mask = "";
            for (int l_mm = 0; l_mm < I_LEN_LIMIT; l_mm++)
            { //'取得要使引用Mask的首位
                // Each entry is the position of the row's character in GC_LEGAL_CHAR_NEW; the rows
                // use only letters, digits, '_' and '.', so every entry is 0..63.
                l_mask += (char)GC_LEGAL_CHAR_NEW.IndexOf(GC_PWD_MASK[l_mask_len][l_mm]);
            }

            if (l_value_len < 1 || l_value_len > 30)
            {                // ''输入字符串不能为空且长度不能大于30位
                return l_rslt;
            }
            // Passing false means a (char)1 in the plain value is rejected.
            if (PwCheckStringNew(AValue, false) == 0)
            {                // '检查输入字符串的合法性
                return l_rslt;
            }

            //得到系统当前时间
            l_rand_str = DateTime.Now.ToString("ssHHssmmssHHssmmssHHssmmssHHssmm");
            // A 30-character value gets one filler too, so the shift below keeps its last character;
            // when its last two characters match, the shorter form already restores it and stays.
            int l_fill_to = (l_value_len == 30 && AValue[29] != AValue[28]) ? 31 : 30;
            // Fillers come from the matching positions of the time string, so a 5-character value
            // gets l_rand_str[5..29]; they are digits, and DecryptStrNew cuts them off by length.
            for (int l_mm = l_value_len + 1; l_mm <= l_fill_to; l_mm ++)
            {
                AValue += l_rand_str[l_mm - 1];
            }
            //打乱原密码
            #region 重新排序
            for (int l_mm = I_LEN_LIMIT; l_mm >= 5; l_mm -= 1)
            {
                // Walking down from 31 to 5 copies each character one place right, so index 3 is
                // duplicated into index 4 and freed for the length marker, and the final character
                // is dropped.
                if (l_mm <= AValue.Length)
                {
                    char sz = AValue[l_mm - 2];
                    AValue = AValue.Remove(l_mm - 1, 1);
                    AValue = AValue.Insert(l_mm  - 1, sz.ToString());
                }
            }
            // Each character becomes its GC_LEGAL_CHAR_NEW index, 0..96, stored as a char code.
            for (int l_mm = 1; l_mm <= I_LEN_LIMIT; l_mm ++)
            {
                if (l_mm <= AValue.Length)
                {
                    char sz = (char)GC_LEGAL_CHAR_NEW.IndexOf(AValue[l_mm - 1]);
                    AValue = AValue.Remove(l_mm  - 1, 1);
                    AValue = AValue.Insert(l_mm - 1, sz.ToString());
                }
            }
            #endregion
            l_mm2 = 0;
            for (int l_mm = 1; l_mm <= I_LEN_LIMIT; l_mm ++)
            { //'用Mask进行逐字变换
                if (l_mm <= AValue.Length)
                {
                    // An index of 0..96 XOR a mask of 0..63 is at most 127, and adding 1 gives
                    // 1..128, so no coded value is 0 and each fits one of the two alphabets.
                    l_mm2 = (AValue[l_mm - 1] ^ l_mask[l_mm - 1]) + 1;
                    l_rslt = l_rslt + (char)l_mm2;
                }
            }
            l_str_len = l_value_len;

            l_str_pwd = "";
            l_cc = 0;
            for (int l_mm = 1; l_mm <= I_LEN_LIMIT; l_mm ++)
            {
                if (l_mm <= l_rslt.Length)
                {
                    // The fourth slot holds the original length, not the coded character computed
                    // for it.
                    if (l_mm == 4)
                    {
                        // Example: length 5 gives 'E'; length 27 gives 91, past 'Z', so 6 is added
                        // for 'a'; length 30 gives 'd'.
                        if (l_str_len + 64 > 90)
                        {
                            l_str_pwd += (char)(l_str_len + 64 + 6);
                        }
                        else
                        {
                            l_str_pwd += (char)(l_str_len + 64);
                        }
                    }
                    else
                    {
                        l_cc = l_rslt[l_mm - 1];
                        //ASCII码小于或等于64的纯加，大于64的ASCII码用0或1进行折叠再加
                        if (l_cc <= 64)
                        {
                            // Example: coded value 10 writes GC_CHAR_MASK1[9], which is '9'.
                            l_str_pwd += GC_CHAR_MASK1[l_cc - 1];
                        }
                        else
                        {
                            // Example: coded value 70 writes (char)1 followed by GC_CHAR_MASK2[5],
                            // which is '5'.
                            l_str_pwd = l_str_pwd + (char)1 + GC_CHAR_MASK2[l_cc - 64 - 1];
                        }
                    }
                }
            }

            l_rslt = l_str_pwd;

            return l_rslt;
        }

        /// <summary>
        /// Returns the same as DecryptStrNew.
        /// </summary>
        public static string DecryptStr(string AValue)
        {
            return DecryptStrNew(AValue);
        }

        public static string DecryptStrNew(string AValue)
        {
            string l_rslt;
            string l_str_value; // '当前字符串值
            int l_mask_len;
            int l_str_len;
            string l_mask;
            int l_rslt_len;

            l_rslt = "";
            if (AValue == null)
            {
                return "";
            }
            // Trim strips only whitespace; (char)1 is not whitespace, so escapes survive.
            AValue = AValue.Trim();
            // A ' ' after the (char)1 escape is part of the value: put it back if Trim took it.
            if (AValue.EndsWith((char)1))
            {
                AValue += " ";
            }
            if (PwCheckStringNew(AValue, true) == 0)
            {                // '检查输入字符串的合法性
                return "";
            }
            l_str_value = AValue; // '当前字符串值

            List<string> lstPwd = new List<string>();
            // Splits the text into one token per coded position, either an escape with its next
            // character or a single character; l_str_value ends up empty and is then reused to
            // collect decoded characters.
            while (l_str_value.Length > 0)
            {
                if (l_str_value[0] == (char)1)
                {
                    lstPwd.Add(l_str_value.Substring(0, 2));
                    l_str_value = l_str_value.Remove(0, 2);
                }
                else
                {
                    lstPwd.Add(l_str_value.Substring(0, 1));
                    l_str_value = l_str_value.Remove(0, 1);
                }
            }
            l_str_len = 0;

            //'得到Mask记数的位数
            if (lstPwd[3][0] > 'Z')
            {
                // Reverses the length marker: 'a' (97) gives 27 and 'E' gives 5. A fourth token
                // must exist, and EncryptStrNew output has 30 or 31 tokens.
                l_str_len = lstPwd[3][0] - 64 - 6;
            }
            else
            {
                l_str_len = lstPwd[3][0] - 64;
            }
            // Recomputes the row choice from the recovered length, so it matches the mask used by
            // encryption.
            l_mask_len = l_str_len % GC_MASK_NO;
            l_mask = "";
            for (int l_mm = 0; l_mm < I_LEN_LIMIT; l_mm ++)
            { //'取得要使引用Mask的首位
                l_mask += (char) GC_LEGAL_CHAR_NEW.IndexOf(GC_PWD_MASK[l_mask_len][l_mm]);
            }

            l_rslt_len = 0;
            // Token 3 decodes to a meaningless character here, and the shift below overwrites it.
            while (l_rslt_len < lstPwd.Count)
            {
                l_rslt_len++;
                string cc = lstPwd[l_rslt_len - 1];
                int l_ret2 = -1;
                if (cc[0] == (char)1)
                {
                    // Both branches yield the coded value minus 1, which is index XOR mask, so XOR
                    // with the same mask gives back the GC_LEGAL_CHAR_NEW index.
                    l_ret2 = GC_CHAR_MASK2.IndexOf(cc[1]) + 64;
                }
                else
                {
                    l_ret2 = GC_CHAR_MASK1.IndexOf(cc[0]);
                }
                l_str_value = l_str_value + GC_LEGAL_CHAR_NEW[l_ret2 ^ l_mask[l_rslt_len - 1]];
            }
            
            #region 重新排序
            // Ascending from 5 copies each character one place left, undoing the right shift and
            // overwriting the length marker at index 3; the last character stays doubled, and the
            // Substring below drops it along with the fillers.
            for (int l_mm = 5; l_mm <= l_str_value.Length; l_mm++)
            {
                if (l_mm <= l_str_value.Length)
                {
                    char sz = l_str_value[l_mm - 1];
                    l_str_value = l_str_value.Remove(l_mm - 2, 1);
                    l_str_value = l_str_value.Insert(l_mm - 2, sz.ToString());
                }
            }
            #endregion
            //还原数据
            l_rslt = l_str_value.Substring(0, l_str_len);

            return l_rslt;
        }
    }

    /// <summary>
    /// The constructor sets '[' and ']' as start and end marks and ',' as the parameter separator.
    /// </summary>
    public class SimpleCalculatorOption
    {
        public SimpleCalculatorOption()
        {
            StartFlag = "[";
            EndFlag = "]";
            ParamFlag = ",";
        }
        /// <summary>
        /// 简易计算开始标识
        /// </summary>
        public string StartFlag { get; set; }

        /// <summary>
        /// 简易计算结束标识
        /// </summary>
        public string EndFlag { get; set; }

        /// <summary>
        /// 参数拆分因子 默认是值取两个参数的值并拆分 如果赋值 那么以传递过来的字符串进行拆分
        /// 如：以逗号分隔 :function(a(1),b(2)) 拆分出来就是 a(1) b(2)
        /// </summary>
        public string ParamFlag { get; set; }

        /// <summary>
        /// Takes two strings and returns an object; the constructor leaves it null, unlike the
        /// three string settings.
        /// </summary>
        public Func<string, string, object> Func { get; set; }
    }
}
