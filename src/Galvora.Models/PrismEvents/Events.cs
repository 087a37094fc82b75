/*
 * Prism pub-sub events: read-state and sync-state changes carry payload models, connectivity
 * changes carry a ConnectivityType, and two events are signals with no payload.
 */
using Galvora.Models.Enums;
using Prism.Events;

namespace Galvora.Models.PrismEvents
{
    public class MessageIsReadChangedEvent : PubSubEvent<ReadChangeEventModel>
    {
    }

    public class MessageSyncStateChangedEvent : PubSubEvent<StateChangeEventModel>
    {
    }

    public class CheckTriggerSyncEvent : PubSubEvent
    {
    }

    public class SyncCompletedEvent : PubSubEvent
    {
    }

    public class DeviceConnectivityEvent : PubSubEvent<ConnectivityType>
    {
    }
}
