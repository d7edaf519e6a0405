/*
 * Checks that a direct debit payment transaction keeps the payment ID passed as the last
 * constructor argument.
 */
using Contracts.VisitManagement;
using System;
using Xunit;

namespace Contracts.Tests
{
    public class VisitManagementTests
    {
        [Fact]
        public void DirectDebitPaymentTransaction_KeepsThePaymentItIsFor()
        {
            // PaymentID comes from the final argument, 99.
            var transaction = new VM_DirectDebitPaymentTransaction(1, 2, "P2", "ar", "en", 3, 50.25m, null, "cashier",
                new DateTime(2026, 12, 13), 4, null, null, null, null, null, null, "payer", false, null, 99);

            Assert.Equal(99, transaction.PaymentID);
        }
    }
}
