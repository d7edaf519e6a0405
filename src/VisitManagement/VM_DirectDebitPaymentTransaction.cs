/*
 * Holds one direct-debit payment transaction with patient, visit, amount, cashier, employee and
 * payer details. It has no parameterless constructor, so every instance comes from the
 * twenty-one-argument constructor. That constructor copies most values directly but turns several
 * null or empty strings into string.Empty.
 */
using System;

namespace Contracts.VisitManagement
{
    public class VM_DirectDebitPaymentTransaction
    {
        public int TransactionTypeID { get; set; }
        public Int64 PatientID { get; set; }
        public string PatientCode { get; set; }
        public string PatientNameAr { get; set; }
        public string PatientNameEn { get; set; }
        public Int64 VisitID { get; set; }
        public decimal Amount { get; set; }
        public string CashierFullName { get; set; }
        public DateTime TransactionDatetime { get; set; }
        public string RefundReason { get; set; }
        public Int64 VisitEntityID { get; set; }
        public Int64? EmployeeID { get; set; }
        public string EmployeeEnglishName { get; set; }
        public string EmployeeArabicName { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeePositionEnglishName { get; set; }
        public Int64? EmployeeEntityID { get; set; }
        public string PayerEnityEnglishName { get; set; }
        public bool IsSelfPaid { get; set; }
        public string SelfPaidNote { get; set; }
        public Int64 PaymentID { get; set; }
        /// <summary>
        /// Parameters do not follow property order: employeeID comes before cashierFullName.
        /// visitEntityID is taken as an int and widened to the Int64 property.
        /// </summary>
        public VM_DirectDebitPaymentTransaction(int transactionType,
            Int64 patientId,
            string patientCode,
            string patientNameAr,
            string patientNameEn,
            Int64 visitID,
            decimal amount,
            Int64? employeeID,
            string cashierFullName,
            DateTime transactionDatetime,
            int visitEntityID,
            string refundReason,
            string employeeEnglishName,
            string employeeArabicName,
            string employeeCode,
            string employeePositionEnglishName,
            Int64? employeeEntityID,
            string payerEnityEnglishName,
            bool isSelfPaid,
            string selfPaidNote,
            Int64 paymentID
            )
        {
            // The transactionType argument fills TransactionTypeID.
            this.TransactionTypeID = transactionType;
            this.PatientID = patientId;
            this.PatientCode = patientCode;
            this.PatientNameAr = patientNameAr;
            this.PatientNameEn = patientNameEn;
            this.VisitID = visitID;
            this.Amount = amount;
            this.EmployeeID = employeeID;
            // IsNullOrEmpty maps both null and empty input to string.Empty. Readers of
            // CashierFullName, RefundReason, the four employee strings and PayerEnityEnglishName
            // therefore never see null; for example, a null refundReason leaves RefundReason as
            // string.Empty.
            this.CashierFullName = string.IsNullOrEmpty(cashierFullName) == true ? string.Empty : cashierFullName;
            this.TransactionDatetime = transactionDatetime;
            this.VisitEntityID = visitEntityID;
            this.RefundReason = string.IsNullOrEmpty(refundReason) == true ? string.Empty : refundReason;
            this.EmployeeEnglishName = string.IsNullOrEmpty(employeeEnglishName) == true ? string.Empty : employeeEnglishName;
            this.EmployeeArabicName = string.IsNullOrEmpty(employeeArabicName) == true ? string.Empty : employeeArabicName;
            this.EmployeeCode = string.IsNullOrEmpty(employeeCode) == true ? string.Empty : employeeCode;
            this.EmployeePositionEnglishName = string.IsNullOrEmpty(employeePositionEnglishName) == true ? string.Empty : employeePositionEnglishName;
            this.EmployeeEntityID = employeeEntityID;
            this.PayerEnityEnglishName = string.IsNullOrEmpty(payerEnityEnglishName) == true ? string.Empty : payerEnityEnglishName;
            // SelfPaidNote is not normalised like the strings above. Neither are PatientCode and
            // the two patient names, so all of these may be null.
            this.SelfPaidNote = selfPaidNote;
            this.IsSelfPaid = isSelfPaid;
            this.PaymentID = paymentID;

        }
    }
}
