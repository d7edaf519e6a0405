/*
 * Holds one product category's long ID, a separate string ProductCategoryID, names, int
 * classification, description, active flag, entity, optional invoice group and code. It is filled
 * property by property or through the full constructor.
 */
namespace Contracts.Odoo
{
    public class Odoo_ProductCategoryCreated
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

        public Odoo_ProductCategoryCreated()
        {
        }

        /// <summary>
        /// The code parameter is a non-nullable long, so instances built here always have a Code,
        /// whereas the empty constructor leaves it null. Note that arName comes near the end, not
        /// beside name.
        /// </summary>
        public Odoo_ProductCategoryCreated(long id, string productCategoryID, string name, int productClassification, string description, bool isActive, long entityID, long? invoiceGroupID, string arName,long code)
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
