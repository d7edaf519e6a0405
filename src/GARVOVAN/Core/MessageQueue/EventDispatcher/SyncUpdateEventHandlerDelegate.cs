/*
 * Declares a handler signature that takes an event together with the filter and callback pair used
 * when adding handlers.
 */
namespace GARVOVAN.Core.MessageQueue.EventDispatcher
{
    public delegate void SyncUpdateEventHandlerDelegate<TEvent, DestinationType>(TEvent @event, CriteriaBaseListDelegate<DestinationType> filterList, CallBackAction<TEvent, DestinationType> updateMethode);
}
