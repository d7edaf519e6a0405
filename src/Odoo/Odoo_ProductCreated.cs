/*
 * Holds one product's catalogue data: IDs for category, invoice group, sales and purchase UOMs and
 * UOM category, plus names, type, flags, code and source. Three constructors build it: an empty
 * one for setting properties afterwards, a copy constructor that clones another instance, and a
 * full positional one. The full constructor takes a plain bool isActive, so IsActive is null only
 * when the empty constructor is used and the property is never assigned.
 */
namespace Contracts.Odoo
{
    public class Odoo_ProductCreated
    {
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
        public bool IsHideQuantityFromPatientInvoice { get; set; }
        public long EntityID { get; set; }
        public string NPHIESCode { get; set; }
        public int? ProductSourceID { get; set; }
        public Odoo_ProductCreated()
        {
        }

        /// <summary>
        /// Copies all eighteen properties one by one. Each is a value type or a string, so the new
        /// object shares no mutable state with the source. A null argument throws
        /// NullReferenceException at the first read.
        /// </summary>
        public Odoo_ProductCreated(Odoo_ProductCreated productCreated)
        {
            ID = productCreated.ID;
            ProductCategoryID = productCreated.ProductCategoryID;
            InvoiceGroupID = productCreated.InvoiceGroupID;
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
            IsHideQuantityFromPatientInvoice = productCreated.IsHideQuantityFromPatientInvoice;
            EntityID = productCreated.EntityID;
            NPHIESCode = productCreated.NPHIESCode;
            ProductSourceID = productCreated.ProductSourceID;
        }

        /// <summary>
        /// Parameters do not follow property order: invoiceGroupID, arName, nphiesCode and
        /// productSourceID come after entityID. A call that lists values in property order will
        /// misplace them, and adjacent string arguments can be swapped without a compile error.
        /// </summary>
        public Odoo_ProductCreated(long id, long productCategoryID, string name, string productType, bool isActive, long salesProductUOMID, long purchaseProductUOMID, int uOMCategoryID, string salesItem, string purchaseItem, string manufactured, string code, bool isHideQuantityFromPatientInvoice, long entityID, long? invoiceGroupID,string arName,string nphiesCode, int? productSourceID)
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
            InvoiceGroupID = invoiceGroupID;
            IsHideQuantityFromPatientInvoice = isHideQuantityFromPatientInvoice;
            EntityID = entityID;
            NPHIESCode = nphiesCode;
            ProductSourceID = productSourceID;
        }
    }
}
