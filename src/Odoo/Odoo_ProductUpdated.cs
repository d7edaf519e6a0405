/*
 * Holds the same eighteen product properties as Odoo_ProductCreated, with an empty constructor and
 * a full positional one but no copy constructor.
 */
namespace Contracts.Odoo
{
    public class Odoo_ProductUpdated
    {
        public long ID { get; set; }
        public long ProductCategoryID { get; set; }
        public long? InvoiceGroupID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public string ProductType { get; set; }
        /// <summary>
        /// Nullable, but the full constructor takes a plain bool, so it is null only when the
        /// object is built empty and the property is never assigned.
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// SalesProductUOMID and PurchaseProductUOMID are separate non-nullable longs, so both
        /// always hold a value, zero when never set.
        /// </summary>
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

        public Odoo_ProductUpdated()
        {
        }

        /// <summary>
        /// Takes the same parameter order as the full Odoo_ProductCreated constructor, so one
        /// argument list builds either type. Note that invoiceGroupID, arName, nphiesCode and
        /// productSourceID follow entityID, away from their related properties.
        /// </summary>
        public Odoo_ProductUpdated(long id, long productCategoryID, string name, string productType, bool isActive, long salesProductUOMID, long purchaseProductUOMID, int uOMCategoryID, string salesItem, string purchaseItem, string manufactured, string code, bool isHideQuantityFromPatientInvoice, long entityID, long? invoiceGroupID,string arName,string nphiesCode, int? productSourceID)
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
            IsHideQuantityFromPatientInvoice = isHideQuantityFromPatientInvoice;
            EntityID = entityID;
            InvoiceGroupID = invoiceGroupID;
            NPHIESCode = nphiesCode;
            ProductSourceID = productSourceID;
        }
    }
}
