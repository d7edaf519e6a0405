/*
 * Carries the same fields as the gateway request, plus a ResponseID.
 */
using HMIS.Core.Repository.Entity.Custom;

namespace Contracts.Gateway
{
    public class GatewayResponseModel
    {
        public long StatementID { get; set; }
        public int GatewayID { get; set; }
        public int ResponseID { get; set; }
        public IUserInfo IUserInfo { get; set; }
    }
}
