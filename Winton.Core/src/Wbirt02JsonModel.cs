/*
 * Shape of the JSON stored in the RT02100 column of Wbirt02Model.
 */
using System;

namespace Winton.Core
{
	public class Wbirt02JsonModel
	{
		public int? Index { get; set; }

	    public Guid? ParentId { get; set; }
	    
        public string ParentBandType { get; set; }
    }
}
