/*
 * Three read-only flags that a bill view reads to decide whether to show its edit, commit and
 * delete buttons.
 */
using Winton.Core; using Winton.Core.Base; using Winton.Core.MicroOrm; using Winton.Lanvivex.Resource; using Winton.Lanvivex.Service.Model; using Winton.Lanvivex.Service.Pcl.ViewModel; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl { public interface IBillDisplayCommand { bool IsDisplayEditButton { get; }
        bool IsDisplayCommitButton { get; }
        bool IsDisplayDeleteButton { get; }
    }
}
