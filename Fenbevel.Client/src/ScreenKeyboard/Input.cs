using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Fenbevel.Client.ScreenKeyboard
{
    class INPUT
    {
        public const int MOUSE = 0;
        public const int KEYBOARD = 1;
        public const int HARDWARE = 2;
    }

    #region Event System
    /// <summary>
    /// The EventKey for an event in the EventSet
    /// </summary>
    public sealed class EventKey
    {
    }

    /// <summary>
    /// The EventSet encapsulates an array of EventHandlers and provides thread-safe
    /// access to them.
    /// </summary>
    public sealed class EventSet
    {
        /// <summary>
        /// Gets the delegate (if any) assigned to the specified event.
        /// </summary>
        public Delegate this[EventKey eventKey]
        {
            get
            {
                if (m_events.ContainsKey(eventKey))
                {
                    return m_events[eventKey];
                }
                return null;
            }
        }

        /// <summary>
        /// Adds a delegate to the specified event.
        /// </summary>
        public void Add(EventKey eventKey, Delegate handler)
        {
            lock (m_events)
            {
                Delegate d;
                m_events.TryGetValue(eventKey, out d);
                // Delegate.Combine with a null first argument returns the handler itself, so the
                // first Add needs no special case.
                m_events[eventKey] = Delegate.Combine(d, handler);
            }
        }

        /// <summary>
        /// Removes a delegate to the specified event.
        /// </summary>
        public void Remove(EventKey eventKey, Delegate handler)
        {
            lock (m_events)
            {
                Delegate d;

                if (m_events.TryGetValue(eventKey, out d))
                {
                    d = Delegate.Remove(d, handler);

                    // Delegate.Remove returns null once the last handler is gone; the key is then
                    // dropped, so the indexer returns null.
                    if (d != null)
                        m_events[eventKey] = d;
                    else
                        m_events.Remove(eventKey);
                }
            }
        }

        /// <summary>
        /// Raises the event
        /// </summary>
        public void Raise(EventKey eventKey, object sender, EventArgs e)
        {
            Delegate d;

            // The delegate is fetched under the lock and invoked outside it, so handlers don't
            // hold the lock while they run. Delegates are immutable, so later Add or Remove calls
            // don't change d.
            lock (m_events)
            {
                m_events.TryGetValue(eventKey, out d);
            }

            if (d != null)
            {
                // Handlers must take (object, EventArgs). Exceptions they throw come back wrapped
                // in TargetInvocationException.
                d.DynamicInvoke(new object[] { sender, e });
            }
        }

        /// <summary>
        /// Private dictionary object that maps eventIds to delegates.
        /// </summary>
        private Dictionary<EventKey, Delegate> m_events = new Dictionary<EventKey, Delegate>();
    }
    #endregion

}
