/*
 * Wraps a list of order lines that are sent together as one message.
 */
using System.Collections.Generic;

namespace Contracts.CPOE
{
    public class CPOE_EROrders
    {
        public List<CPOE_EROrderlinesCreated> OrdersList { get; set; }
    }
}
