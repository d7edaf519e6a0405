/*
 * Wraps a list of product-contractor links that are edited in one message.
 */
using System.Collections.Generic;

namespace Contracts.Billing
{
    public class Billing_EditProductContractor
    {
        public List<productContractor> ProductsContractor { get; set; }

    }
}
