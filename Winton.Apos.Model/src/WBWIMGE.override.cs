/*
 * Image record model that adds nothing to the inherited base columns.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class WbwimgeModel : WbwimgeBaseModel
    {
    }
}
