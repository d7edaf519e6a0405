/*
 * Holds a tax definition with names, a percentage flag, a value, an optional parent tax and an
 * optional entity. The full constructor copies its arguments unchanged.
 */
namespace Contracts.Billing
{
    public class Billing_TaxCreated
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

        public Billing_TaxCreated() { }
        /// <summary>
        /// The Arabic name comes before the English name here, the reverse of the property order.
        /// Both are strings, so swapped arguments still compile.
        /// </summary>
        public Billing_TaxCreated(long taxID, string taxArabicName, string taxEnglishName, bool isPercentage, decimal? taxValue, long? parentTaxID, long? entityID, bool isActive)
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
