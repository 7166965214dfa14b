/*
 * Bundles the resource data, the filter that was applied and one paginated page of output rows
 * into a single response.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using Winton.Core;
    using Winton.Core.MicroOrm;

    public class Wbp3001ResourceOnePageOutputModel
    {
        public Wbp3001AppGetResourceOutputModel Resource { get; set; }

        public AppOnePageInputModel Filter { get; set; }

        public ResponsePagination<Wbp3001AppOnePageOutputModel> OnePage { get; set; }
    }
}
