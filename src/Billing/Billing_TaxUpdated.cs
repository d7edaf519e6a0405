/*
 * Holds replacement values for an existing tax, mirroring the creation message field for field.
 * The full constructor assigns its arguments without checks.
 */
namespace Contracts.Billing
{
    public class Billing_TaxUpdated
    {
        #region Tax Properties
        public long TaxID { get; set; }
        public string TaxEnglishName { get; set; }
        public string TaxArabicName { get; set; }
        public bool IsPercentage { get; set; }
        public decimal? TaxValue { get; set; }
        public long? ParentTaxID { get; set; }
        public long? EntityID { get; set; }
        public bool IsActive { set; get; }
        #endregion

        public Billing_TaxUpdated() { }
        /// <summary>
        /// As in the creation message, the Arabic name precedes the English name in the argument
        /// list, so positional callers must keep that order.
        /// </summary>
        public Billing_TaxUpdated(long taxID, string taxArabicName, string taxEnglishName, bool isPercentage, decimal? taxValue, long? parentTaxID, long? entityID, bool isActive)
        {
            TaxID = taxID;
            TaxArabicName = taxArabicName;
            TaxEnglishName = taxEnglishName;
            IsPercentage = isPercentage;
            TaxValue = taxValue;
            ParentTaxID = parentTaxID;
            EntityID = entityID;
            IsActive = isActive;
        }
    }
}
