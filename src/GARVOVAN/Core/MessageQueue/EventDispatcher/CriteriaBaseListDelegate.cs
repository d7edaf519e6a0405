/*
 * Declares a parameterless supplier of a query over destination items; the query runs only when
 * enumerated.
 */
using System.Linq;

namespace GARVOVAN.Core.MessageQueue.EventDispatcher
{
    public delegate IQueryable<DestinationType> CriteriaBaseListDelegate<DestinationType>();
}
