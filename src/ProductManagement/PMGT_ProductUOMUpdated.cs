/*
 * Mirrors the created unit-of-measure payload, with identical properties and constructor order,
 * including arName as the last argument. The full constructor assigns each value without checks.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_ProductUOMUpdated
    {
        public long ID { get; set; }
        public int UOMCategoryID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string UOMOperator { get; set; }
        /// <summary>
        /// Decimal, so conversion rates keep exact base-ten values rather than binary rounding.
        /// </summary>
        public decimal ConversionRate { get; set; }
        public bool IsActive { get; set; }
        public long EntityID { get; set; }

        public PMGT_ProductUOMUpdated() { }

        public PMGT_ProductUOMUpdated(long id, int uOMCategoryID, string name, string uOMOperator,
            decimal conversionRate, bool isActive, long entityID, string arName)
        {
            ID = id;
            UOMCategoryID = uOMCategoryID;
            Name = name;
            ArName = arName;
            UOMOperator = uOMOperator;
            ConversionRate = conversionRate;
            IsActive = isActive;
            EntityID = entityID;
        }
    }
}
