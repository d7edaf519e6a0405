/*
 * Mirrors Odoo_ProductCategoryCreated field for field: long ID, string ProductCategoryID, names,
 * int classification, description, active flag, entity, optional invoice group and code, with the
 * same two constructors.
 */
namespace Contracts.Odoo
{
    public class Odoo_ProductCategoryUpdated
    {
        public long ID { get; set; }
        public string ProductCategoryID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public int ProductClassification { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public long EntityID { get; set; }
        public long? InvoiceGroupID { get; set; }
        public long? Code { get; set; }

        public Odoo_ProductCategoryUpdated()
        {
        }

        /// <summary>
        /// Because code is a plain long here, Code is never null after this constructor; only the
        /// empty constructor leaves it unset. Watch the order: arName and code come last.
        /// </summary>
        public Odoo_ProductCategoryUpdated(long id, string productCategoryID, string name, int productClassification, string description, bool isActive, long entityID, long? invoiceGroupID, string arName,long code)
        {
            ID = id;
            ProductCategoryID = productCategoryID;
            Name = name;
            ArName = arName;
            ProductClassification = productClassification;
            Description = description;
            IsActive = isActive;
            EntityID = entityID;
            InvoiceGroupID = invoiceGroupID;
            Code = code;
        }
    }
}
