/*
 * Defines product-category events: created and updated payloads with the same nine properties, and
 * a deleted payload holding only the ID. Each full constructor assigns its arguments straight to
 * the matching properties with no checks.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_ProductCategoryCreated
    {
        public long ID { get; set; }
        /// <summary>
        /// This is a string, separate from the long ID; both full constructors take it second,
        /// right after id.
        /// </summary>
        public string ProductCategoryID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public int ProductClassification { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public long EntityID { get; set; }
        public long? InvoiceGroupID { get; set; }

        public PMGT_ProductCategoryCreated() { }

        /// <summary>
        /// arName is the last parameter even though ArName is the fourth property. The updated
        /// constructor uses the same order.
        /// </summary>
        public PMGT_ProductCategoryCreated(long id, string productCategoryID, string name, int productClassification,
            string description, bool isActive, long entityID, long? invoiceGroupID, string arName)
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
        }

    }

    /// <summary>
    /// Unlike the created and updated payloads, it has no parameterless constructor, so an ID must
    /// always be passed.
    /// </summary>
    public class PMGT_ProductCategoryDeleted
    {
        public long ID { get; set; }

        public PMGT_ProductCategoryDeleted(long id)
        {
            ID = id;
        }
    }

    public class PMGT_ProductCategoryUpdated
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
        /// <summary>
        /// Mirrors PMGT_ProductCategoryCreated property for property, so keep the two in step when
        /// adding fields.
        /// </summary>
        public PMGT_ProductCategoryUpdated() { }

        public PMGT_ProductCategoryUpdated(long id ,string productCategoryID, string name,int productClassification ,
            string description,bool isActive,long entityID, long? invoiceGroupID, string arName)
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
        }
    }
}
