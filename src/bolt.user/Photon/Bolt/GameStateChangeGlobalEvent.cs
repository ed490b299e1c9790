/*
 * Defines a network event that carries two small integers, a from state and a to state, each
 * clamped to 0..7. The Create overloads take a pooled instance from the factory by the meta type
 * key, then set its targets, connection and reliability. The Post overloads go through Create,
 * fill in both values and send the event, returning false when no instance could be made. The meta
 * class sets out two storage slots from its static constructor, supplies and reclaims instances
 * through its pool, and hands received events to any target that implements the matching listener
 * interface.
 */
using System;
using Photon.Bolt;
using Photon.Bolt.Collections;
using Photon.Bolt.Internal;
using UnityEngine;

namespace Photon.Bolt
{
    public class GameStateChangeGlobalEvent : Event
    {
        public GameStateChangeGlobalEvent() : base(GameStateChangeGlobalEvent_Meta.Instance) {
        }
        /// <summary>
        /// Unlike entity state, this value has no owner check and raises no change notification;
        /// the Diff test below has an empty body.
        /// </summary>
        public Int32 FromState { 
            get {
                return Storage.Values[OffsetStorage].Int0;
            }
            set {
                // Three bits of compression cover 0..7, so setting 9 logs a warning and stores 7.
                if ((value < 0) || (value > 7)) {
                    global::Photon.Bolt.Utils.BoltLog.Warn("Property 'FromState' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
                }

                value = global::UnityEngine.Mathf.Clamp(value, 0, 7);

                Int32 previousValue = Storage.Values[OffsetStorage].Int0;
                Storage.Values[OffsetStorage].Int0 = value;

                if (NetworkValue.Diff(previousValue, value)) {
                }
            }
        }

        public Int32 ToState { 
            get {
                return Storage.Values[OffsetStorage + 1].Int0;
            }
            set {
                if ((value < 0) || (value > 7)) {
                    global::Photon.Bolt.Utils.BoltLog.Warn("Property 'ToState' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
                }

                // Same clamp as FromState; a negative value such as -1 is stored as 0.
                value = global::UnityEngine.Mathf.Clamp(value, 0, 7);

                Int32 previousValue = Storage.Values[OffsetStorage + 1].Int0;
                Storage.Values[OffsetStorage + 1].Int0 = value;

                if (NetworkValue.Diff(previousValue, value)) {
                }
            }
        }

        public override string ToString() {
            // For example, FromState 1 and ToState 3 print as [GameStateChangeGlobalEvent
            // FromState=1 ToState=3].
            return string.Format("[GameStateChangeGlobalEvent FromState={0} ToState={1}]", FromState, ToState);
        }

        /// <summary>
        /// Every public Create overload comes here. It asks the factory for a fresh event by the
        /// meta type key. The as cast yields null if the factory returns nothing or an object of
        /// another type, and that null is passed back to the caller.
        /// </summary>
        static GameStateChangeGlobalEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
            var ev = Photon.Bolt.Internal.Factory.NewEvent(((IFactory)GameStateChangeGlobalEvent_Meta.Instance).TypeKey) as GameStateChangeGlobalEvent;

            if (ev == null) {
                return (null);
            }

            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;

            return ev;
        }

        public static GameStateChangeGlobalEvent Create(GlobalTargets targets) {
            // Global targets default to reliable ordered delivery when no mode is given.
            return (GameStateChangeGlobalEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered));
        }

        public static GameStateChangeGlobalEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
            return (GameStateChangeGlobalEvent.Create((byte)targets, null, reliability));
        }

        public static GameStateChangeGlobalEvent Create(BoltConnection connection) {
            // The connection overloads pass the fixed target code 10 together with the connection.
            return (GameStateChangeGlobalEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered));
        }

        public static GameStateChangeGlobalEvent Create(BoltConnection connection, ReliabilityModes reliability) {
            return (GameStateChangeGlobalEvent.Create((byte)10, connection, reliability));
        }

        public static GameStateChangeGlobalEvent Create() {
            // The parameterless overloads use the fixed target code 2 and no connection.
            return (GameStateChangeGlobalEvent.Create((byte)2, null, ReliabilityModes.ReliableOrdered));
        }

        public static GameStateChangeGlobalEvent Create(ReliabilityModes reliability) {
            return (GameStateChangeGlobalEvent.Create((byte)2, null, reliability));
        }

        /// <summary>
        /// The values are set after Create and before Send, so they are in place when the event is
        /// sent. If Create returns null, nothing is sent and the caller gets false.
        /// </summary>
        static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, Int32 FromState, Int32 ToState) {
            var ev = Create(targets, connection, reliability);

            if (ev == null) {
                return (false);
            }

            // The arguments pass through the clamping setters, so out-of-range states are clamped
            // and logged here too.
            ev.FromState = FromState;
            ev.ToState = ToState;

            ev.Send();
            return (true);
        }

        public static bool Post(GlobalTargets targets, Int32 FromState, Int32 ToState) {
            return (GameStateChangeGlobalEvent.Post((byte)targets, null, ReliabilityModes.ReliableOrdered, FromState, ToState));
        }

        public static bool Post(GlobalTargets targets, ReliabilityModes reliability, Int32 FromState, Int32 ToState) {
            return (GameStateChangeGlobalEvent.Post((byte)targets, null, reliability, FromState, ToState));
        }

        public static bool Post(BoltConnection connection, Int32 FromState, Int32 ToState) {
            return (GameStateChangeGlobalEvent.Post((byte)10, connection, ReliabilityModes.ReliableOrdered, FromState, ToState));
        }

        public static bool Post(BoltConnection connection, ReliabilityModes reliability, Int32 FromState, Int32 ToState) {
            return (GameStateChangeGlobalEvent.Post((byte)10, connection, reliability, FromState, ToState));
        }

        public static bool Post(Int32 FromState, Int32 ToState) {
            return (GameStateChangeGlobalEvent.Post((byte)2, null, ReliabilityModes.ReliableOrdered, FromState, ToState));
        }

        public static bool Post(ReliabilityModes reliability, Int32 FromState, Int32 ToState) {
            return (GameStateChangeGlobalEvent.Post((byte)2, null, reliability, FromState, ToState));
        }

    }

    class GameStateChangeGlobalEvent_Meta : Event_Meta, IEventFactory, IFactory {
        /// <summary>
        /// Assigned once by the static constructor; every event's constructor passes it to the
        /// Event base.
        /// </summary>
        internal static GameStateChangeGlobalEvent_Meta Instance;
        internal ObjectPool<GameStateChangeGlobalEvent> _pool;

        static GameStateChangeGlobalEvent_Meta() {
            Instance = new GameStateChangeGlobalEvent_Meta();
            Instance.InitMeta();
        }

        public GameStateChangeGlobalEvent_Meta() {
        }

        TypeId IFactory.TypeId { get { return TypeId; } }
        UniqueId IFactory.TypeKey { get { return new UniqueId(140, 146, 248, 172, 117, 242, 16, 66, 176, 149, 36, 241, 143, 189, 69, 30); } }
        Type IFactory.TypeObject { get { return typeof(GameStateChangeGlobalEvent); } }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        }

        internal override void InitMeta() {
            TypeId = new TypeId(1);
            // Two storage slots, one per integer, at offsets 0 and 1, matching the accessors.
            CountStorage = 2;
            CountObjects = 1;
            CountProperties = 2;
            Properties = new NetworkPropertyInfo[2];
            {
                NetworkProperty_Integer p = new NetworkProperty_Integer();
                p.PropertyMeta = this;
                p.Settings_Property("FromState", 1, -1073741824);
                p.Settings_Offsets(0, 0);
                // 3 bits give the 0..7 range that both setters clamp to.
                p.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
                AddProperty(0, 0, p, -1);
            }
            {
                NetworkProperty_Integer p = new NetworkProperty_Integer();
                p.PropertyMeta = this;
                p.Settings_Property("ToState", 1, -1073741824);
                p.Settings_Offsets(1, 1);
                p.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
                AddProperty(1, 0, p, -1);
            }
            // This runs after both properties are added, so the base sees the full table.
            base.InitMeta();

            // The pool is created last; Create and Return below use it.
            _pool = new ObjectPool<GameStateChangeGlobalEvent>();
        }

        object IFactory.Create() {
            return _pool.Get();
        }

        void IFactory.Return(object objToReturn) {
            _pool.Return(objToReturn as GameStateChangeGlobalEvent);
        }
        /// <summary>
        /// Delivers a received event only to targets that implement
        /// IGameStateChangeGlobalEventListener; any other target is skipped without error.
        /// </summary>
        void IEventFactory.Dispatch(Event ev, object target) {
            var listener = target as IGameStateChangeGlobalEventListener;
            if (listener != null) {
                listener.OnEvent((GameStateChangeGlobalEvent)ev);
            }
        }

    
    }

}
