/*
 * Carries product events. PMGT_ProductCreated holds a product's catalogue, unit-of-measure,
 * classification and invoice-group data, and PMGT_ProductDeleted carries only an ID. The created
 * payload can be filled property by property, copied from another instance, or built positionally
 * from nineteen arguments.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_ProductCreated
    {
        public bool isactive;
        public long ID { get; set; }
        public long ProductCategoryID { get; set; }
        public long? InvoiceGroupID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string ProductType { get; set; }
        public bool? IsActive { get; set; }
        public long SalesProductUOMID { get; set; }
        public long PurchaseProductUOMID { get; set; }
        public int UOMCategoryID { get; set; }
        public string SalesItem { get; set; }
        public string PurchaseItem { get; set; }
        public string Manufactured { get; set; }
        public string Code { get; set; }
        public int ProductClassificationID { get; set; }
        public bool IsHideQuantityFromPatientInvoice { get; set; }
        public long EntityID { get; set; }
        public string NPHIESCode { get; set; }
        public int? ProductSourceID { get; set; }

        public PMGT_ProductCreated() { }


        /// <summary>
        /// Copies each of the nineteen properties from the given instance one by one, so
        /// reference-typed values are shared. A null argument throws NullReferenceException on the
        /// first read.
        /// </summary>
        public PMGT_ProductCreated(PMGT_ProductCreated productCreated)
        {
            ID = productCreated.ID;
            ProductCategoryID = productCreated.ProductCategoryID;
            Name = productCreated.Name;
            ArName = productCreated.ArName;
            ProductType = productCreated.ProductType;
            IsActive = productCreated.IsActive;
            SalesProductUOMID = productCreated.SalesProductUOMID;
            PurchaseProductUOMID = productCreated.PurchaseProductUOMID;
            UOMCategoryID = productCreated.UOMCategoryID;
            SalesItem = productCreated.SalesItem;
            PurchaseItem = productCreated.PurchaseItem;
            Manufactured = productCreated.Manufactured;
            Code = productCreated.Code;
            ProductClassificationID = productCreated.ProductClassificationID;
            IsHideQuantityFromPatientInvoice = productCreated.IsHideQuantityFromPatientInvoice;
            EntityID = productCreated.EntityID;
            InvoiceGroupID = productCreated.InvoiceGroupID;
            NPHIESCode = productCreated.NPHIESCode;
            ProductSourceID = productCreated.ProductSourceID;
        }

        /// <summary>
        /// Arguments are positional and not in property order: invoiceGroupID follows entityID, and
        /// arName sits between it and nphiesCode, so adjacent strings and longs are easy to swap.
        /// isActive is a plain bool, so IsActive is never null when built this way.
        /// </summary>
        public PMGT_ProductCreated(long id, long productCategoryID, string name, string productType, bool isActive,
            long salesProductUOMID, long purchaseProductUOMID, int uOMCategoryID, string salesItem, string purchaseItem,
            string manufactured, string code, int productClassificationID, bool isHideQuantityFromPatientInvoice, long entityID, long? invoiceGroupID,
            string arName, string nphiesCode, int? productSourceID)
        {
            ID = id;
            ProductCategoryID = productCategoryID;
            Name = name;
            ArName = arName;
            ProductType = productType;
            IsActive = isActive;
            SalesProductUOMID = salesProductUOMID;
            PurchaseProductUOMID = purchaseProductUOMID;
            UOMCategoryID = uOMCategoryID;
            SalesItem = salesItem;
            PurchaseItem = purchaseItem;
            Manufactured = manufactured;
            Code = code;
            ProductClassificationID = productClassificationID;
            IsHideQuantityFromPatientInvoice = isHideQuantityFromPatientInvoice;
            EntityID = entityID;
            InvoiceGroupID = invoiceGroupID;
            NPHIESCode = nphiesCode;
            ProductSourceID = productSourceID;
        }
    }


    /// <summary>
    /// Only the ID is carried, and there is no parameterless constructor, so an ID must be supplied
    /// when creating it.
    /// </summary>
    public class PMGT_ProductDeleted
    {
        public long ID { get; set; }

        public PMGT_ProductDeleted(long id)
        {
            ID = id;
        }
    }
}
