/*
 * Routes typed events to registered callbacks, keyed by the pair of event type and destination
 * type. AddHandlerAction stores a filter delegate that produces candidate destination items,
 * together with a chain of callbacks. RemoveHandlerAction trims that chain. Dispatch looks up the
 * pair, runs the filter, passes its output to BreRuleService.Filter along with both types' full
 * names, and hands the event and the resulting list to the callback chain. All of these methods
 * share one dictionary, and after Dispose the dispatcher refuses further dispatches.
 */
using HMIS.BRE.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GARVOVAN.Core.MessageQueue.EventDispatcher
{
    public class EventSourcing : IEventSourcingDispatcher, IDisposable
    {
        private bool _disposed = false;
        /// <summary>
        /// The key is (event type, destination type) and the value is (filter delegate, multicast
        /// callback delegate), so each key has one filter and any number of callbacks.
        /// </summary>
        private Dictionary<Tuple<Type, Type>, Tuple<Delegate, Delegate>> _applicationEventHandlers = new Dictionary<Tuple<Type, Type>, Tuple<Delegate, Delegate>>();

        public EventSourcing()
        {

        }

        private void PaymentTransaction_BroadcastSubscribers(Contracts.VisitManagement.VM_PaymentTransactionAdded PaymentTransaction)
        {
        }


        private void DirectDebitPaymentTransaction_BroadcastSubscribers(Contracts.VisitManagement.VM_DirectDebitPaymentTransaction DirectDebitPaymentTransaction)
        {

        }

        private void AddDeleteWarehouseTransaction_BackOfficeSubscriber(List<Contracts.VisitManagement.VM_AddDeleteWarehouseTransaction> AddDeleteWarehouseTransaction)
        {
        }
        public void AddHandlerAction<TEvent, DestinationType>(CriteriaBaseListDelegate<DestinationType> filterList, CallBackAction<TEvent, DestinationType> updateActionMethode)
        {
            Tuple<Delegate, Delegate> oldHandlers;
            Tuple<Type, Type> key = Tuple.Create(typeof(TEvent), typeof(DestinationType));
            if (_applicationEventHandlers.TryGetValue(key, out oldHandlers))
            {
                // Delegate.Combine with a single argument returns that delegate. A repeat
                // registration therefore replaces the stored filter while appending the new
                // callback after the existing ones, and the callbacks run in registration order.
                _applicationEventHandlers[key] = Tuple.Create(Delegate.Combine(filterList), Delegate.Combine(oldHandlers.Item2, updateActionMethode));
                oldHandlers = null;
            }
            else
            {
                _applicationEventHandlers[key] = Tuple.Create(Delegate.Combine(filterList), Delegate.Combine(updateActionMethode));
            }
        }

        public void RemoveHandlerAction<TEvent, DestinationType>(CallBackAction<TEvent, DestinationType> updateActionMethode)
        {
            Tuple<Delegate, Delegate> oldHandlers;
            Tuple<Type, Type> key = Tuple.Create(typeof(TEvent), typeof(DestinationType));
            if (_applicationEventHandlers.TryGetValue(key, out oldHandlers))
            {
                Delegate remainingHandlers = Delegate.Remove(oldHandlers.Item2, updateActionMethode);
                // Delegate.Remove drops the last matching entry from the chain. When nothing
                // remains, the whole key is removed, filter included, so a later Dispatch for this
                // pair does nothing.
                if (remainingHandlers == null)
                    _applicationEventHandlers.Remove(key);
                else
                {
                    _applicationEventHandlers[key] = Tuple.Create(oldHandlers.Item1, remainingHandlers);
                    oldHandlers = null;
                }
            }
        }

        public void Dispatch<TEvent, TDestinationType>(TEvent @event)
        {
            if (@event == null)
            {
                throw new ArgumentNullException("event can't be null");
            }

            // This check comes after the null test, so a null event on a disposed dispatcher
            // reports the null argument instead.
            if (_disposed)
            {
                throw new ObjectDisposedException("Cannot dispatch an event when disposed! ");
            }

            Tuple<Delegate, Delegate> filterAndAction;
            Tuple<Type, Type> key = Tuple.Create(typeof(TEvent), typeof(TDestinationType));
            if (_applicationEventHandlers.TryGetValue(key, out filterAndAction))
            {
                // The filter is invoked on every dispatch, so the list handed to the callbacks is
                // rebuilt each time rather than captured at registration.
                CriteriaBaseListDelegate<TDestinationType> filterListMethod = filterAndAction.Item1 as CriteriaBaseListDelegate<TDestinationType>;
                var filterList = new BreRuleService().Filter<TDestinationType>(typeof(TEvent).FullName,
                    typeof(TDestinationType).FullName, filterListMethod());
                List<TDestinationType> resultlist = filterList.ToList<TDestinationType>();
                CallBackAction<TEvent, TDestinationType> doActionMethod = filterAndAction.Item2 as CallBackAction<TEvent, TDestinationType>;
                // The as cast yields null if the stored chain is not exactly this CallBackAction
                // type; in that case the filtered list is still built but no callback runs.
                if (doActionMethod != null)
                    doActionMethod(@event, resultlist);
            }
        }

        private void RemoveAllHandelers()
        {
            // The loop only reads the dictionary, so enumerating Keys here is allowed; the map is
            // emptied by the Clear that follows the loop.
            foreach (Tuple<Type, Type> key in _applicationEventHandlers.Keys)
            {
                Delegate filter = _applicationEventHandlers[key].Item1;
                Delegate update = _applicationEventHandlers[key].Item2;
                Delegate.RemoveAll(update, update);
                Delegate.Remove(filter, filter);
            }
            _applicationEventHandlers.Clear();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The _disposed guard turns repeated Dispose calls, and a finalizer run after Dispose,
        /// into no-ops. The finalizer path (disposing false) skips the handler cleanup but still
        /// drops the map and sets the flag.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
                RemoveAllHandelers();
            _applicationEventHandlers = null;
            _disposed = true;
        }

        // destructor
        ~EventSourcing()
        {
            Dispose(false);
        }

    }
}
