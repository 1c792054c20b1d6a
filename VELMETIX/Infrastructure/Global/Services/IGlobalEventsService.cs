using System;

namespace VELMETIX.Infrastructure.Global.Services
{
    /// <summary>
    /// Events of the whole program: a published event reaches every handler subscribed to its type.
    /// </summary>
    public interface IGlobalEventsService
    {
        void Subscribe<T>(Action<T> handler);

        void Unsubscribe<T>(Action<T> handler);

        void Publish<T>(T globalEvent);
    }
}
