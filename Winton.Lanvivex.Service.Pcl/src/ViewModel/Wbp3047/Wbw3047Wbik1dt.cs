/*
 * Detail row extending Wbik1dt with a row number, a string beside K1dt201 and three classification
 * fields.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3047
{
    public class Wbw3047Wbik1dt : Winton.Lanvivex.Service.Model.Wbik1dt
    {
        /// <summary>
        /// Nullable, so a row without a number holds null.
        /// </summary>
        public int? Row { get; set; }

        public string K1dt201Str { get; set; }

        /// <summary>
        /// 分類三
        /// </summary>
        public string K0it011 { get; set; }

        /// <summary>
        /// 分類一
        /// </summary>
        public string K0it012 { get; set; }

        /// <summary>
        /// 分類二
        /// </summary>
        public string K0it013 { get; set; }
    }
}
