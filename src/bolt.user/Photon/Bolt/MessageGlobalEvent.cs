/*
 * Defines a network event whose single value is a protocol token called Envelope. It can be raised
 * on an attached entity, to global targets, or to one connection. Each Create overload takes a
 * pooled instance from the factory by the meta type key and sets its targets and reliability. Each
 * Post overload creates the event, stores the token and sends it. The event releases tokens it no
 * longer holds: the old one when the envelope is replaced, and the current one when the event
 * itself is released. The meta class lays out one storage slot, manages the pool, and dispatches
 * received events to matching listeners.
 */
using System;
using Photon.Bolt;
using Photon.Bolt.Collections;
using Photon.Bolt.Internal;
using UnityEngine;

namespace Photon.Bolt
{
    public class MessageGlobalEvent : Event
    {
        public MessageGlobalEvent() : base(MessageGlobalEvent_Meta.Instance) {
        }
        public IProtocolToken Envelope { 
            get {
                return Storage.Values[OffsetStorage].ProtocolToken;
            }
            set {
                // The token being replaced is released before the new one is stored, so the slot
                // only ever keeps the token it currently holds.
                var previousValue = Storage.Values[OffsetStorage].ProtocolToken;
                ProtocolTokenUtils.Release(previousValue);
                Storage.Values[OffsetStorage].ProtocolToken = value;

                // No change notification is raised; the Diff block has an empty body.
                if (NetworkValue.Diff(previousValue, value)) {
                }
            }
        }

        public override string ToString() {
            return string.Format("[MessageGlobalEvent Envelope={0}]", Envelope);
        }

        /// <summary>
        /// Runs when the event is released and frees whatever token is still in the envelope slot.
        /// </summary>
        protected override void PrepareRelease() {
            // release any tokens
            ProtocolTokenUtils.Release(Storage.Values[OffsetStorage].ProtocolToken);
        }

        /// <summary>
        /// Throws ArgumentNullException when the entity is missing, and BoltException when it is
        /// not attached, before any event is taken from the factory.
        /// </summary>
        public static MessageGlobalEvent Create(BoltEntity entity, EntityTargets targets) {
            if (!entity) { throw new global::System.ArgumentNullException("entity"); }
            if (!entity.IsAttached) { throw new global::Photon.Bolt.Exceptions.BoltException("You can not raise events on entities which are not attached"); }

            var ev = Photon.Bolt.Internal.Factory.NewEvent(((IFactory)MessageGlobalEvent_Meta.Instance).TypeKey) as MessageGlobalEvent;

            if (ev == null) {
                return (null);
            }

            // The entity target flags are stored as their integer value.
            ev.Targets = (Int32)targets;
            ev.TargetEntity = entity.Entity;
            // Entity-raised events are always set to unreliable here; the global overloads instead
            // default to reliable ordered.
            ev.Reliability = ReliabilityModes.Unreliable;

            return ev;
        }

        public static MessageGlobalEvent Create(BoltEntity entity) {
            // With no targets given, the event goes to EntityTargets.Everyone.
            return (MessageGlobalEvent.Create(entity, EntityTargets.Everyone));
        }

        /// <summary>
        /// The shared path for the global and connection overloads; it returns null if the factory
        /// yields no MessageGlobalEvent.
        /// </summary>
        static MessageGlobalEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
            var ev = Photon.Bolt.Internal.Factory.NewEvent(((IFactory)MessageGlobalEvent_Meta.Instance).TypeKey) as MessageGlobalEvent;

            if (ev == null) {
                return (null);
            }

            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;

            return ev;
        }

        public static MessageGlobalEvent Create(GlobalTargets targets) {
            return (MessageGlobalEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered));
        }

        public static MessageGlobalEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
            return (MessageGlobalEvent.Create((byte)targets, null, reliability));
        }

        public static MessageGlobalEvent Create(BoltConnection connection) {
            // Fixed target code 10 is paired with the given connection.
            return (MessageGlobalEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered));
        }

        public static MessageGlobalEvent Create(BoltConnection connection, ReliabilityModes reliability) {
            return (MessageGlobalEvent.Create((byte)10, connection, reliability));
        }

        public static MessageGlobalEvent Create() {
            // Fixed target code 2 with no connection and reliable ordered delivery.
            return (MessageGlobalEvent.Create((byte)2, null, ReliabilityModes.ReliableOrdered));
        }

        public static MessageGlobalEvent Create(ReliabilityModes reliability) {
            return (MessageGlobalEvent.Create((byte)2, null, reliability));
        }

        /// <summary>
        /// Unlike the global Post overloads, this path can throw from Create for a missing or
        /// detached entity instead of returning false.
        /// </summary>
        public static bool Post(BoltEntity entity, EntityTargets targets, IProtocolToken Envelope) {
            var ev = Create(entity, targets);

            if (ev == null) {
                return (false);
            }

            // Setting the envelope first releases any token still stored on the pooled instance.
            ev.Envelope = Envelope;

            ev.Send();
            return (true);
        }

        public static bool Post(BoltEntity entity, IProtocolToken Envelope) {
            return (MessageGlobalEvent.Post(entity, EntityTargets.Everyone, Envelope));
        }

        /// <summary>
        /// Returns false without sending only when Create yields null; otherwise the token is
        /// stored and the event is sent.
        /// </summary>
        static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, IProtocolToken Envelope) {
            var ev = Create(targets, connection, reliability);

            if (ev == null) {
                return (false);
            }

            ev.Envelope = Envelope;

            ev.Send();
            return (true);
        }

        public static bool Post(GlobalTargets targets, IProtocolToken Envelope) {
            return (MessageGlobalEvent.Post((byte)targets, null, ReliabilityModes.ReliableOrdered, Envelope));
        }

        public static bool Post(GlobalTargets targets, ReliabilityModes reliability, IProtocolToken Envelope) {
            return (MessageGlobalEvent.Post((byte)targets, null, reliability, Envelope));
        }

        public static bool Post(BoltConnection connection, IProtocolToken Envelope) {
            return (MessageGlobalEvent.Post((byte)10, connection, ReliabilityModes.ReliableOrdered, Envelope));
        }

        public static bool Post(BoltConnection connection, ReliabilityModes reliability, IProtocolToken Envelope) {
            return (MessageGlobalEvent.Post((byte)10, connection, reliability, Envelope));
        }

        public static bool Post(IProtocolToken Envelope) {
            return (MessageGlobalEvent.Post((byte)2, null, ReliabilityModes.ReliableOrdered, Envelope));
        }

        public static bool Post(ReliabilityModes reliability, IProtocolToken Envelope) {
            return (MessageGlobalEvent.Post((byte)2, null, reliability, Envelope));
        }

    }

    class MessageGlobalEvent_Meta : Event_Meta, IEventFactory, IFactory {
        internal static MessageGlobalEvent_Meta Instance;
        internal ObjectPool<MessageGlobalEvent> _pool;

        static MessageGlobalEvent_Meta() {
            Instance = new MessageGlobalEvent_Meta();
            Instance.InitMeta();
        }

        public MessageGlobalEvent_Meta() {
        }

        TypeId IFactory.TypeId { get { return TypeId; } }
        UniqueId IFactory.TypeKey { get { return new UniqueId(158, 162, 155, 57, 233, 142, 251, 77, 149, 68, 148, 92, 90, 238, 29, 104); } }
        Type IFactory.TypeObject { get { return typeof(MessageGlobalEvent); } }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        }

        internal override void InitMeta() {
            TypeId = new TypeId(2);
            // A single storage slot, holding the token at offset 0.
            CountStorage = 1;
            CountObjects = 1;
            CountProperties = 1;
            Properties = new NetworkPropertyInfo[1];
            {
                NetworkProperty_ProtocolToken p = new NetworkProperty_ProtocolToken();
                p.PropertyMeta = this;
                p.Settings_Property("Envelope", 1, -1073741824);
                p.Settings_Offsets(0, 0);
                AddProperty(0, 0, p, -1);
            }
            base.InitMeta();

            // The pool is created after base.InitMeta so that it exists before the factory uses
            // it.
            _pool = new ObjectPool<MessageGlobalEvent>();
        }

        object IFactory.Create() {
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn) {
            _pool.Return(objToReturn as MessageGlobalEvent);
        }
        /// <summary>
        /// Hands the event only to targets that implement IMessageGlobalEventListener; any other
        /// target is ignored.
        /// </summary>
        void IEventFactory.Dispatch(Event ev, object target) {
            var listener = target as IMessageGlobalEventListener;
            if (listener != null) {
                listener.OnEvent((MessageGlobalEvent)ev);
            }
        }

    
    }

}
