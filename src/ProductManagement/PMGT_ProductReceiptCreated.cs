/*
 * Holds the data of one product receipt: product, lot and batch identifiers, expiry, prices and
 * entity. It can be filled through properties or through the fourteen-argument constructor, which
 * copies each argument directly.
 */
using System;

namespace Contracts.ProductManagement
{
    public class PMGT_ProductReceiptCreated
    {
        public DateTime? ReceiptDate { get; set; }
        public long ProductID { get; set; }
        public string Barcode { get; set; }
        public int? LotID { get; set; }
        public string LotNumber { get; set; }
        public string BatchNumber { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public float? PurchasingPrice { get; set; }
        public float? Cost { get; set; }
        public float? SalesPrice { get; set; }
        /// <summary>
        /// Set independently of SalesPrice. The constructor derives neither from the other, so a
        /// null SalesPrice with HasSalesPrice true is possible.
        /// </summary>
        public bool HasSalesPrice { get; set; }
        public long EntityID { get; set; }       
        public string SerialNumber { get; set; }
        public bool IsNew { get; set; }

        public PMGT_ProductReceiptCreated() { }

        public PMGT_ProductReceiptCreated(DateTime? receiptDate, long productID, string barcode, int? lotID, string lot,
            string batchNumber, DateTime? expirationDate, float? purchasingPrice, float? cost, float? salesPrice,
            bool hasSalesPrice, long entityID, string serialNumber, bool isNew)
        {
            ReceiptDate = receiptDate;
            ProductID = productID;
            Barcode = barcode;
            LotID = lotID;
            // The string parameter lot fills LotNumber, while the numeric lotID fills LotID.
            LotNumber = lot;
            BatchNumber = batchNumber;
            ExpirationDate = expirationDate;
            PurchasingPrice = purchasingPrice;
            Cost = cost;
            SalesPrice = salesPrice;
            HasSalesPrice = hasSalesPrice;
            EntityID = entityID;        
            SerialNumber = serialNumber;
            IsNew = isNew;
        }
    }
}
