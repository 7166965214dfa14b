using Winton.Core; using Winton.Core.Base; using Winton.Core.MicroOrm; using Winton.Lanvivex.Resource; using Winton.Lanvivex.Service.Model; using Winton.Lanvivex.Service.Pcl.ViewModel; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl { public interface IBillOutputModel<TMaster, TDetail> : IUserResponse, IBillDataModel<TMaster, TDetail>, IUserResponsed where TDetail : IBillWbik1dt where TMaster : IBillWbik1mf { /// <summary>
        /// 商品可订单位
        /// </summary>
        List<Wbiitut> Units { get; set; }

    }
}
