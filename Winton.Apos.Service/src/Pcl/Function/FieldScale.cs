/*
 * Pairs string constants with nullable properties of the same names, so a value can be named by
 * text and held in a typed slot. The class holds no logic.
 */
namespace Winton.Apos.Service.Pcl.Function {
    using Winton.Core.MicroOrm;
    using Winton.Apos.Model;

    public class FieldScale {
		/// <summary>
		/// Each constant except the FIX ones spells a property name below exactly, letter case
		/// included, e.g. LPDT036 is "Lpdt036". Renaming a property without its constant breaks
		/// that match.
		/// </summary>
		public const string LPDT003="Lpdt003";
		public const string LPDT036="Lpdt036";
		public const string LPDT037="Lpdt037";
		public const string LPDT042="Lpdt042";
		public const string LPDT043="Lpdt043";
		public const string LPDT044="Lpdt044";
		public const string LPDT045="Lpdt045";
		public const string LPDT046="Lpdt046";
		public const string WSET036="Wset036";
		public const string WSET042="Wset042";
		public const string WSET043="Wset043";
		public const string SIC1089="Sic1089";
		public const string SIC1090="Sic1090";
		public const string SIC1091="Sic1091";
		/// <summary>
		/// FIX0, FIX2, FIX4 and FIX7 have no property of that name in this class.
		/// </summary>
		public const string FIX0="Fix0";
		public const string FIX2="Fix2";
		public const string FIX4="Fix4";
		public const string FIX7="Fix7";
		public const string COMP070="Comp070";
		public const string COMP071="Comp071";
		public const string COMP072="Comp072";
		public const string COMP073="Comp073";
		public const string COMP074="Comp074";
		public const string COMP075="Comp075";
		public const string COMP076="Comp076";
		public const string COMP078="Comp078";
		public const string COMP079="Comp079";
		public const string COMP080="Comp080";
		public const string COMP081="Comp081";
		public const string COMP100="Comp100";
		public const string COMP101="Comp101";
		public const string COMP129="Comp129";
		public const string COMP135="Comp135";
		public const string COMP152="Comp152";
		public const string COMP153="Comp153";
		public const string COMP158="Comp158";
		/// <summary>
		/// Matches the CustomField property at the end of the class.
		/// </summary>
		public const string CUSTOM_FIELD = "CustomField";
        /// <summary>
        /// Lpdt002 and Lpdt407 have no constant. Lpdt002 is the only string property and Lpdt003
        /// the only decimal; the rest are nullable integers.
        /// </summary>
        public string  Lpdt002{get;set;}
        public decimal? Lpdt003{get;set;}
        public int? Lpdt036{get;set;}
        public int? Lpdt037{get;set;}
        public int? Lpdt042{get;set;}
        public int? Lpdt043{get;set;}
        public int? Lpdt044{get;set;}
        public int? Lpdt045{get;set;}
        public int? Lpdt046{get;set;}
        public int? Lpdt407{get;set;}
        /// <summary>
        /// The three Wset properties and CustomField are absent from ErpCacheSetting, while every
        /// other property here is present there.
        /// </summary>
        public int? Wset036{get;set;}
        public int? Wset042{get;set;}
        public int? Wset043{get;set;}
        public int? Sic1089{get;set;}
        public int? Sic1090{get;set;}
        public int? Sic1091{get;set;}
        public int? Comp070{get;set;}
        public int? Comp071{get;set;}
        public int? Comp072{get;set;}
        public int? Comp073{get;set;}
        public int? Comp074{get;set;}
        public int? Comp075{get;set;}
        public int? Comp076{get;set;}
        public int? Comp078{get;set;}
        public int? Comp079{get;set;}
        public int? Comp080{get;set;}
        public int? Comp081{get;set;}
        public int? Comp100{get;set;}
        public int? Comp101{get;set;}
        public int? Comp129{get;set;}
        public int? Comp135{get;set;}
        public int? Comp152{get;set;}
        public int? Comp153{get;set;}
        public int? Comp158{get;set;}
        public int? CustomField { get; set; }
    }
}
