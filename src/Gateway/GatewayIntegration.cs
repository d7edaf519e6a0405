/*
 * Carries a statement ID and a gateway ID along with an IUserInfo object.
 */
using HMIS.Core.Repository.Entity.Custom;

namespace Contracts.Gateway
{
    public class GatewayIntegration
    {
        public long StatementID { get; set; }
        public int GatewayID { get; set; }
        public IUserInfo IUserInfo { get; set; }
    }
}
