/*
 * Same nine properties and two constructors as Odoo_ProductUOMCreated, describing a product UOM by
 * its long ID and a separate int UOMId.
 */
namespace Contracts.Odoo
{
    public class Odoo_ProductUOMUpdated
    {
        public long ID { get; set; }
        public int UOMCategoryID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string UOMOperator { get; set; }
        public decimal ConversionRate { get; set; }
        public bool IsActive { get; set; }
        public long EntityID { get; set; }
        public int UOMId { get; set; }

        public Odoo_ProductUOMUpdated()
        {
        }

        /// <summary>
        /// arName and uomId are taken last, after entityID, so positional calls must follow this
        /// order rather than the property order. The decimal conversion rate is stored without
        /// rounding.
        /// </summary>
        public Odoo_ProductUOMUpdated(long id, int uOMCategoryID, string name, string uOMOperator, decimal conversionRate, bool isActive, long entityID, string arName,int uomId)
        {
            ID = id;
            UOMCategoryID = uOMCategoryID;
            Name = name;
            ArName = arName;
            UOMOperator = uOMOperator;
            ConversionRate = conversionRate;
            IsActive = isActive;
            EntityID = entityID;
            UOMId = uomId;
        }
    }
}
