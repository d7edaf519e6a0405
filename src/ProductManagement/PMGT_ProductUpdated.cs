/*
 * Holds one product's data like the Odoo product types, but adds an int ProductClassificationID
 * and has no ProductSourceID. It is built empty or through one positional constructor.
 */
namespace Contracts.ProductManagement
{
    public class PMGT_ProductUpdated
    {
        public long ID { get; set; }
        public long ProductCategoryID { get; set; }
        public long? InvoiceGroupID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string ProductType { get; set; }
        /// <summary>
        /// Nullable, yet the constructor takes a plain bool, so null appears only on instances
        /// built empty where the property is never assigned.
        /// </summary>
        public bool? IsActive { get; set; }
        public long SalesProductUOMID { get; set; }
        public long PurchaseProductUOMID { get; set; }
        public int UOMCategoryID { get; set; }
        public string SalesItem { get; set; }
        public string PurchaseItem { get; set; }
        public string Manufactured { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// A plain int, so it reads zero on an instance built empty where the property is never
        /// assigned.
        /// </summary>
        public int ProductClassificationID { get; set; }
        public bool IsHideQuantityFromPatientInvoice { get; set; }
        public long EntityID { get; set; }

        public string NPHIESCode { get; set; }

        public PMGT_ProductUpdated()
        {
        }

        /// <summary>
        /// productClassificationID sits right after code, so this argument list differs from the
        /// Odoo_ProductUpdated one and cannot be reused unchanged. invoiceGroupID, arName and
        /// nphiesCode also come after entityID.
        /// </summary>
        public PMGT_ProductUpdated( long id, long productCategoryID, string name,  string productType, bool isActive, long salesProductUOMID, long purchaseProductUOMID, int uOMCategoryID, string salesItem, string purchaseItem, string manufactured, string code, int productClassificationID, bool isHideQuantityFromPatientInvoice, long entityID, long? invoiceGroupID, string arName,string nphiesCode)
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
        }
    }
}
