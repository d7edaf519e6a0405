/*
 * Declares a callback that receives one event and a list of destination items; TEvent is
 * contravariant.
 */
using System.Collections.Generic;

namespace GARVOVAN.Core.MessageQueue.EventDispatcher

{

    public delegate void CallBackAction<in TEvent, DestinationType>(TEvent @event, List<DestinationType> filterList);
}
