/*
 * Defines a pooled network event carrying only the id of the reloading player, kept in one slot of
 * the shared Storage array. Callers obtain it through the static Create overloads, which request
 * an instance from Factory.NewEvent using ReloadEvent_Meta's TypeKey and then set targets, a
 * target entity or connection, and reliability. The entity path requires an attached entity and
 * always uses ReliableOrdered. The global and connection paths share one private helper and
 * default to Unreliable. The obsolete Raise overloads lead to the same results as Create.
 */
namespace Bolt
{
    using Bolt;
    using System;
    using UdpKit;
    using UnityEngine;

    /// <summary>
    /// The single slot used here matches CountStorage = 1 and Settings_Offsets(0, 0) in
    /// ReloadEvent_Meta.InitMeta.
    /// </summary>
    public class ReloadEvent : Bolt.Event
    {
        /// <summary>
        /// Binds the instance to ReloadEvent_Meta.Instance, which is fully initialized once it can
        /// be read.
        /// </summary>
        public ReloadEvent()
            : base(ReloadEvent_Meta.Instance)
        {
        }

        public NetworkId ReloadPlayerId
        {
            get
            {
                // Slot OffsetStorage + 0 keeps the id in its NetworkId member.
                return Storage.Values[OffsetStorage].NetworkId;
            }
            set
            {
                NetworkId old = Storage.Values[OffsetStorage].NetworkId;
                Storage.Values[OffsetStorage].NetworkId = value;
                if (NetworkValue.Diff(old, value))
                {
                }
            }
        }

        public override String ToString()
        {
            // Formats the single field, so the result reads like "[ReloadEvent
            // ReloadPlayerId=...]".
            return String.Format("[ReloadEvent ReloadPlayerId={0}]", ReloadPlayerId);
        }

        /// <summary>
        /// Kept for older callers; it reaches the same result as Create(entity), with
        /// EntityTargets.Everyone.
        /// </summary>
        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise(BoltEntity entity)
        {
            return Create(entity, EntityTargets.Everyone);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise(BoltEntity entity, EntityTargets targets) {
            if (!entity)
                throw new ArgumentNullException("entity");
            if (!entity.isAttached)
                throw new BoltException("You can not raise events on entities which are not attached");

            ReloadEvent ev = Factory.NewEvent(((IFactory)ReloadEvent_Meta.Instance).TypeKey) as ReloadEvent;

            ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.ReliableOrdered;

            return ev;
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		private static ReloadEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
        {
            ReloadEvent ev = Factory.NewEvent(((IFactory)ReloadEvent_Meta.Instance).TypeKey) as ReloadEvent;

            ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

            return ev;
        }

        /// <summary>
        /// This overload and the obsolete ones after it each forward to the Create overload that
        /// has the same parameters.
        /// </summary>
        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise(GlobalTargets targets)
        {
            return Create((byte)targets, null, ReliabilityModes.Unreliable);
        }

		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
		{
			return Create((byte)targets, null, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise(BoltConnection connection)
		{
			return Create(10, connection, ReliabilityModes.Unreliable);
		}

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise(BoltConnection connection, ReliabilityModes reliability)
        {
            return Create(10, connection, reliability);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise()
        {
            return Create(2, null, ReliabilityModes.Unreliable);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ReloadEvent Raise(ReliabilityModes reliability)
		{
			return Create(2, null, reliability);
		}

		/// <summary>
		/// With no targets given, the event goes to EntityTargets.Everyone.
		/// </summary>
		public static ReloadEvent Create(BoltEntity entity)
		{
			return Create(entity, EntityTargets.Everyone);
		}

        public static ReloadEvent Create(BoltEntity entity, EntityTargets targets)
        {
            // Fails before any event is requested, so a missing entity leaves the pool untouched.
            if (!entity)
                throw new ArgumentNullException("entity");
            // A BoltEntity that is not attached is refused with a BoltException.
            if (!entity.isAttached)
                throw new BoltException("You can not raise events on entities which are not attached");

            // If the factory returns an object of another type, the as cast gives null and the
            // following assignments throw.
            ReloadEvent ev = Factory.NewEvent(((IFactory)ReloadEvent_Meta.Instance).TypeKey) as ReloadEvent;

            ev.Targets = (int)targets;
            ev.TargetEntity = entity.Entity;
            // Reliability is not selectable on the entity path: it is always ReliableOrdered.
            ev.Reliability = ReliabilityModes.ReliableOrdered;

            return ev;
        }

        /// <summary>
        /// Shared by global and connection creation: targets is a raw byte, connection may be null,
        /// and nothing is validated.
        /// </summary>
        private static ReloadEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
        {
            ReloadEvent ev = Factory.NewEvent(((IFactory)ReloadEvent_Meta.Instance).TypeKey) as ReloadEvent;

            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;

            return ev;
        }

        /// <summary>
        /// The GlobalTargets value is narrowed to a byte, there is no connection, and delivery
        /// defaults to Unreliable.
        /// </summary>
        public static ReloadEvent Create(GlobalTargets targets)
        {
            return Create((byte)targets, null, ReliabilityModes.Unreliable);
        }

        public static ReloadEvent Create(GlobalTargets targets, ReliabilityModes reliability)
        {
            return Create((byte)targets, null, reliability);
        }

        /// <summary>
        /// Uses the fixed target code 10 with the given connection, without a null check on it.
        /// </summary>
        public static ReloadEvent Create(BoltConnection connection)
        {
            return Create(10, connection, ReliabilityModes.Unreliable);
        }

        public static ReloadEvent Create(BoltConnection connection, ReliabilityModes reliability)
        {
            return Create(10, connection, reliability);
        }

        /// <summary>
        /// Uses the fixed target code 2 with no connection; the next overload keeps that code and
        /// takes a reliability mode.
        /// </summary>
        public static ReloadEvent Create()
        {
            return Create(2, null, ReliabilityModes.Unreliable);
        }

        public static ReloadEvent Create(ReliabilityModes reliability)
        {
            return Create(2, null, reliability);
        }
    }
}
