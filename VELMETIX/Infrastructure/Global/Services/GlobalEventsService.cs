using System;
using System.Collections.Generic;
using System.Linq;

namespace VELMETIX.Infrastructure.Global.Services
{
    public class GlobalEventsService : IGlobalEventsService
    {
        /// <summary>
        /// Handlers are keyed by the compile-time type argument. Publishing with T set to a derived
        /// type does not reach handlers subscribed to its base type.
        /// </summary>
        private readonly Dictionary<Type, List<Delegate>> _handlers = new Dictionary<Type, List<Delegate>>();

        public void Subscribe<T>(Action<T> handler)
        {
            if (!_handlers.TryGetValue(typeof(T), out var handlers))
                _handlers[typeof(T)] = handlers = new List<Delegate>();
            // Subscribing the same handler twice makes it run twice per event. Unsubscribe removes
            // one copy per call.
            handlers.Add(handler);
        }

        public void Unsubscribe<T>(Action<T> handler)
        {
            if (_handlers.TryGetValue(typeof(T), out var handlers))
                handlers.Remove(handler);
        }

        /// <summary>
        /// Handlers run in the order they subscribed; one that unsubscribes while the event runs
        /// still hears this event.
        /// </summary>
        public void Publish<T>(T globalEvent)
        {
            if (_handlers.TryGetValue(typeof(T), out var handlers))
            {
                // The copy lets handlers subscribe during the loop. A handler added now hears only
                // later events.
                foreach (var handler in handlers.Cast<Action<T>>().ToList())
                    handler(globalEvent);
            }
        }
    }
}
