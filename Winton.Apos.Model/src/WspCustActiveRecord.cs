/*
 * Empty subclass of ActiveRecordCust that adds no behaviour of its own.
 */
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class WspCustActiveRecord : ActiveRecordCust
    {
    }
}
