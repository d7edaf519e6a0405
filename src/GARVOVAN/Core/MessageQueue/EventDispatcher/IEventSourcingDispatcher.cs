/*
 * Declares a disposable dispatcher contract. It registers and removes callbacks paired with
 * destination-query suppliers, and exposes a Dispatch method for an event.
 */
using System;
using System.Dynamic;
using System.Linq.Expressions;

namespace GARVOVAN.Core.MessageQueue.EventDispatcher
{
    // ReSharper disable once InconsistentNaming
    public interface IEventSourcingDispatcher : IDisposable
    {

        void AddHandlerAction<TEvent, DestinationType>(CriteriaBaseListDelegate<DestinationType> filterList,CallBackAction<TEvent, DestinationType> updateMethode);

        void RemoveHandlerAction<TEvent, DestinationType>(CallBackAction<TEvent, DestinationType> updateActionMethode);

        /// <summary>
        /// The destination type does not appear in the parameters, so callers must state it as an
        /// explicit type argument.
        /// </summary>
        void Dispatch<TEvent, TDestinationType>(TEvent @event);


    }
}
