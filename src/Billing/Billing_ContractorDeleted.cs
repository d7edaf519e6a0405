/*
 * Identifies a deleted contractor by its ID, which the only constructor requires.
 */
namespace Contracts.Billing
{
    public class Billing_ContractorDeleted
    {
        public long ContractorID { get; set; }

        public Billing_ContractorDeleted(long contractorID)
        {
            ContractorID = contractorID;
        }
    }
}
