/*
 * Wraps a list of product-contractor links that are added in one message.
 */
using System.Collections.Generic;

namespace Contracts.Billing
{
    public class Billing_AddProductContractor
    {        
        public List<productContractor> ProductsContractor { get; set; }
       
    }
}
