/*
 * Carries a flat set of nullable setting values with no logic, so null stands for a value that was
 * not set and callers pick any default.
 */
namespace Winton.Apos.Service.Pcl.Function {
    using Winton.Core.MicroOrm;

    /// <summary>
    /// Most properties share names with FieldScale; Lpdt098, Comp088, Comp093, Sys2048 and Comp500
    /// appear only here, and FieldScale's Wset and CustomField properties are absent.
    /// </summary>
    public class ErpCacheSetting {
		public string  Lpdt002{get;set;}
		public decimal? Lpdt003{get;set;}
		public int? Lpdt036{get;set;}
		public int? Lpdt037{get;set;}
		public int? Lpdt042{get;set;}
		public int? Lpdt043{get;set;}
		public int? Lpdt044{get;set;}
		public int? Lpdt045{get;set;}
        public int? Lpdt046 { get; set; }
        public int? Lpdt098 { get; set; }
		public int? Sic1089{get;set;}
		public int? Sic1090{get;set;}
		public int? Sic1091{get;set;}
        public int? Lpdt407 { get; set; }
        public int? Comp070 { get; set; }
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
		public int? Comp088{get;set;}
		/// <summary>
		/// Unlike the integer values around them, Comp093 and Comp500 are flags, and Lpdt003 and
		/// Sys2048 are decimals.
		/// </summary>
		public bool? Comp093{get;set;}
		public int? Comp100{get;set;}
		public int? Comp101{get;set;}
		public int? Comp129{get;set;}
		public int? Comp135{get;set;}
		public int? Comp152{get;set;}
		public int? Comp153{get;set;}
		public int? Comp158{get;set;}
        public decimal? Sys2048 { get; set; }
        public bool? Comp500 { get; set; }
		
        public string DateCulture { get; set; }
        public bool? IsCN { get; set; }
    }
}
