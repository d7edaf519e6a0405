/*
 * Links one product to one contractor by their IDs, with a code and English and Arabic names for
 * the link.
 */
namespace Contracts.Billing
{
    public class productContractor
    {
        public long ProductContractorID { get; set; }
        public long ContractorID { get; set; }
        public long ProductID { get; set; }
        public string ProductContractorCode { get; set; }
        public string ProductContractorEnName { get; set; }
        public string ProductContractorArName { get; set; }
    }
}
