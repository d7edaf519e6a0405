/*
 * Holds one received product line: receipt date, product, barcode, lot and batch data, optional
 * expiry, three optional float prices, a has-sales-price flag, entity, serial number and a
 * new-item flag. Odoo_ProductReceiptList wraps many of these in one list property that starts
 * null.
 */
using System;
using System.Collections.Generic;

namespace Contracts.Odoo
{
    public class Odoo_ProductReceipt
    {
        public DateTime ReceiptDate { get; set; }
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
        /// Nothing ties this flag to SalesPrice. The constructor stores both as given, so the flag
        /// can be true while SalesPrice is null.
        /// </summary>
        public bool HasSalesPrice { get; set; }
        public long EntityID { get; set; }
        public string SerialNumber { get; set; }
        public bool IsNew { get; set; }

        public Odoo_ProductReceipt()
        {
        }

        /// <summary>
        /// The lot parameter fills LotNumber, while lotID fills the separate nullable LotID.
        /// </summary>
        public Odoo_ProductReceipt(DateTime receiptDate, long productID, string barcode, int? lotID, string lot, string batchNumber, DateTime? expirationDate, float? purchasingPrice, float? cost, float? salesPrice, bool hasSalesPrice, long entityID , string serialNumber, bool isNew)
        {
            ReceiptDate = receiptDate;
            ProductID = productID;
            Barcode = barcode;
            LotID = lotID;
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

    public class Odoo_ProductReceiptList
    {
        public List<Odoo_ProductReceipt> Odoo_ProductReceipt { get; set; }
    }
}
