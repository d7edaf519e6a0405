/*
 * Holds one added payment transaction: patient, visit, paid amount, journal, card and batch
 * identifiers, cashier, refund and cancellation references, bank and commission, receipt number
 * and note. It has only the implicit parameterless constructor, so every value is set through its
 * properties and unset ones keep their defaults.
 */
using System;

namespace Contracts.VisitManagement
{
    public class VM_PaymentTransactionAdded
    {

        public int TransactionType { get; set; }
        public Int64 PatientID { get; set; }
        public string PatientCode { get; set; }
        public string PatientNameAr { get; set; }
        public string PatientNameEn { get; set; }
        public Int64 VisitID { get; set; }
        public decimal PaidAmount { get; set; }
        public int JournalID { get; set; }
        public string CreditCardtransactionID { get; set; }
        public string BatchID { get; set; }
        public string CashierFullName { get; set; }
        public DateTime TransactionDatetime { get; set; }
        public int EntityID { get; set; }
        public string RefundReason { get; set; }
        public string CancelledBatchID { get; set; }
        public string CancelledTransactionID { get; set; }
        public int BankID { get; set; }
        public decimal BankCommission { get; set; }
        public long ReceiptNo { get; set; }
        public string PaymentNote { get; set; }
    }
}
