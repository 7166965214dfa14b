/*
 * Empty base that joins ActiveRecordCust with ILanvivexBaseActiveRecord for per-customer records.
 */
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class LanvivexCustActiveRecord : ActiveRecordCust, ILanvivexBaseActiveRecord
    {
    }
}
