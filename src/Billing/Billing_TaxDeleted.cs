/*
 * Identifies a deleted tax by the ID that its only constructor requires.
 */
namespace Contracts.Billing
{
    public class Billing_TaxDeleted
    {
        public long TaxID { get; set; }

        public Billing_TaxDeleted(long taxID)
        {
            TaxID = taxID;
        }
    }
}
