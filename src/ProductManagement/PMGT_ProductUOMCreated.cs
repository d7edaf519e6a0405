/*
 * Carries a created unit of measure: its category, names, an operator string and a decimal
 * conversion rate. The full constructor takes arName last, after entityID, unlike the property
 * order.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_ProductUOMCreated
    {
        public long ID { get; set; }
        public int UOMCategoryID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        /// <summary>
        /// Kept as a string next to ConversionRate; nothing here checks or applies either value.
        /// </summary>
        public string UOMOperator { get; set; }
        public decimal ConversionRate { get; set; }
        public bool IsActive { get; set; }
        public long EntityID { get; set; }

        public PMGT_ProductUOMCreated() { }

        public PMGT_ProductUOMCreated(long id, int uOMCategoryID, string name, string uOMOperator,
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
