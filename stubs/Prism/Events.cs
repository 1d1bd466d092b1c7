// Stand-in for Prism.Events: an event aggregator with publisher-thread, UI-thread and background
// subscribers.
using System.Windows;

namespace Prism.Events
{
    public enum ThreadOption
    {
        PublisherThread,
        UIThread,
        BackgroundThread,
    }

    public abstract class EventBase
    {
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        private readonly List<(Action<TPayload> Action, ThreadOption Option)> m_subscribers = new();

        /// <summary>
        /// Subscribers are held strongly and no SubscriptionToken is returned, unlike Prism, which
        /// holds them weakly by default and returns a token.
        /// </summary>
        public void Subscribe(Action<TPayload> action, ThreadOption threadOption = ThreadOption.PublisherThread)
        {
            lock (m_subscribers)
                m_subscribers.Add((action, threadOption));
        }

        public void Unsubscribe(Action<TPayload> action)
        {
            lock (m_subscribers)
                m_subscribers.RemoveAll(s => s.Action == action);
        }

        public void Publish(TPayload payload)
        {
            (Action<TPayload> Action, ThreadOption Option)[] subscribers;
            lock (m_subscribers)
                subscribers = m_subscribers.ToArray();
            foreach (var (action, option) in subscribers)
            {
                if (option == ThreadOption.BackgroundThread)
                    Task.Run(() => action(payload));
                else if (option == ThreadOption.UIThread)
                    InvokeOnUiThread(action, payload);
                else
                    action(payload);
            }
        }

        private static void InvokeOnUiThread(Action<TPayload> action, TPayload payload)
        {
            var dispatcher = Application.Current?.Dispatcher;
            // On the UI thread the handler runs inline, whereas Prism posts UIThread handlers to
            // its synchronization context.
            if (dispatcher != null && !dispatcher.CheckAccess())
                dispatcher.BeginInvoke(action, payload);
            else
                action(payload);
        }
    }

    public interface IEventAggregator
    {
        TEvent GetEvent<TEvent>() where TEvent : EventBase, new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, EventBase> m_events = new();

        public TEvent GetEvent<TEvent>() where TEvent : EventBase, new()
        {
            lock (m_events)
            {
                if (!m_events.TryGetValue(typeof(TEvent), out var existing))
                    m_events[typeof(TEvent)] = existing = new TEvent();
                return (TEvent)existing;
            }
        }
    }
}
