/*
 * Defines warehouse-transaction payloads: a single-string wrapper, and the main transaction record
 * of product, quantity, unit, warehouse, visit and patient. It also defines a subclass that adds
 * optional unit and location IDs, and a wrapper holding a list of records.
 */
using System;
using System.Collections.Generic;

namespace Contracts.VisitManagement
{
    public class VM_WarehouseTransactions
    {
        public string WarehouseTransactions { get; set; }
    }

    public class VM_AddDeleteWarehouseTransaction
    {
        public Int64 ServiceTransactionID { get; set; }
        public int ProductID { get; set; }
        /// <summary>
        /// Decimal, so fractional quantities are kept exactly.
        /// </summary>
        public Decimal Quantity { get; set; }
        public int UnitofMeasureID { get; set; }
        public int WarehouseID { get; set; }
        public Int64 VisitID { get; set; }
        public Int64 PatientID { get; set; }
        public int EntityID { get; set; }
        public string DispensedbyEnglishEmployeeName { get; set; }
        public int WarehouseTransactionType { get; set; }
        public DateTime TransactionDatetime { get; set; }
        public string Barcode { get; set; }
        public bool CheckAvailability { get; set; }
    }

    /// <summary>
    /// Inherits every base property, so it can be passed wherever the base type is expected.
    /// </summary>
    public class VM_AddDeleteWarehouseTransactionNew : VM_AddDeleteWarehouseTransaction
    {
        public long? OrderUOMID { get; set; }
        public long? ReturnUOM { get; set; }
        public long? WarehouseLocationId { get; set; }
    }

    public class TestMQ
    {
        public List<VM_AddDeleteWarehouseTransaction> testMQ { get; set; }
    }
}
