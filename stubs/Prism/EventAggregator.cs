// Stand-in for Prism (Prism.Events), which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;

namespace Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, EventBase> _events = new Dictionary<Type, EventBase>();

        public TEventType GetEvent<TEventType>() where TEventType : EventBase, new()
        {
            lock (_events)
            {
                if (!_events.TryGetValue(typeof(TEventType), out var existing))
                {
                    existing = new TEventType();
                    _events[typeof(TEventType)] = existing;
                }
                return (TEventType)existing;
            }
        }
    }

    public abstract class EventBase
    {
        /// <summary>
        /// Subscribers are held by strong references, not the weak ones Prism keeps by default.
        /// </summary>
        private readonly List<(SubscriptionToken Token, Delegate Action)> _subscriptions = new List<(SubscriptionToken, Delegate)>();

        protected SubscriptionToken InternalSubscribe(Delegate action)
        {
            var token = new SubscriptionToken(Unsubscribe);
            lock (_subscriptions)
            {
                _subscriptions.Add((token, action));
            }
            return token;
        }

        protected void InternalUnsubscribe(Delegate action)
        {
            lock (_subscriptions)
            {
                // All matching subscriptions are removed, whereas Prism removes only the first.
                _subscriptions.RemoveAll(s => Equals(s.Action, action));
            }
        }

        protected void InternalPublish(params object[] arguments)
        {
            List<Delegate> actions;
            lock (_subscriptions)
            {
                actions = _subscriptions.ConvertAll(s => s.Action);
            }
            foreach (var action in actions)
            {
                // DynamicInvoke wraps a subscriber's exception in TargetInvocationException, while
                // Prism lets it propagate unwrapped.
                action.DynamicInvoke(arguments);
            }
        }

        public void Unsubscribe(SubscriptionToken token)
        {
            lock (_subscriptions)
            {
                _subscriptions.RemoveAll(s => s.Token == token);
            }
        }
    }

    public class PubSubEvent : EventBase
    {
        public SubscriptionToken Subscribe(Action action) => InternalSubscribe(action);

        public void Unsubscribe(Action action) => InternalUnsubscribe(action);

        public void Publish() => InternalPublish();
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        public SubscriptionToken Subscribe(Action<TPayload> action) => InternalSubscribe(action);

        public void Unsubscribe(Action<TPayload> action) => InternalUnsubscribe(action);

        public void Publish(TPayload payload) => InternalPublish(payload);
    }

    public class SubscriptionToken : IDisposable
    {
        private Action<SubscriptionToken> _unsubscribe;

        public SubscriptionToken(Action<SubscriptionToken> unsubscribe)
        {
            _unsubscribe = unsubscribe;
        }

        public void Dispose()
        {
            _unsubscribe?.Invoke(this);
            _unsubscribe = null;
        }
    }
}
