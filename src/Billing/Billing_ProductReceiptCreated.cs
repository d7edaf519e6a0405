/*
 * Describes one received product line with its lot, batch, expiry, serial and price details, and
 * groups such lines into a list wrapper. Both types offer a parameterless constructor for
 * field-by-field filling and a full constructor that copies its arguments unchanged.
 */
using System;
using System.Collections.Generic;

namespace Contracts.Billing
{
    public class Billing_ProductReceiptCreated
    {

        public Billing_ProductReceiptCreated()
        {
        }

        /// <summary>
        /// The lot argument fills LotNumber while lotID fills LotID. hasSalesPrice is passed
        /// separately and is not derived from whether salesPrice is null, so the two can disagree.
        /// </summary>
        public Billing_ProductReceiptCreated(
             DateTime? receiptDate,
          long productID,
          string barcode,
          int? lotID,
          string lot,
          string batchNumber,
          DateTime? expirationDate,
          float? purchasingPrice,
          float? cost,
          float? salesPrice,
          bool hasSalesPrice,
          long entityID,
          string serialNumber,
          bool isNew
          )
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

        #region Product Receipt Properties
        public DateTime? ReceiptDate { get; set; }

        public long ProductID { get; set; }
        public string Barcode { get; set; }

        public int? LotID { get; set; }
        public string LotNumber { get; set; }
        public string BatchNumber { get; set; }
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Prices are nullable floats, so each may be absent and carries float precision rather
        /// than decimal.
        /// </summary>
        public float? PurchasingPrice { get; set; }
        public float? Cost { get; set; }
        public float? SalesPrice { get; set; }
        public bool HasSalesPrice { get; set; }
        public long EntityID { get; set; }
        public string SerialNumber { get; set; }

        public bool IsNew { get; set; }
        #endregion
    }

    public class Billing_ProductReceiptCreatedList
    {
        public Billing_ProductReceiptCreatedList() { }
        public Billing_ProductReceiptCreatedList(List<Billing_ProductReceiptCreated> productReceipt)
        {
            // The caller's list object itself is stored, not copied, so later changes to that list
            // show through here.
            Odoo_ProductReceipt = productReceipt;
        }
        public List<Billing_ProductReceiptCreated> Odoo_ProductReceipt { get; set; }

    }
}
