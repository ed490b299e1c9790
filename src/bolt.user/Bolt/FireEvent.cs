/*
 * Defines a pooled network event with a single field, the id of the firing player, kept in the
 * first slot of the shared Storage array. The static Create overloads get an instance from
 * Factory.NewEvent using FireEvent_Meta's TypeKey and set who receives it and how reliably. Entity
 * creation checks that the entity exists and is attached, then fixes ReliableOrdered delivery.
 * Global and connection creation go through one private helper and default to Unreliable. The
 * obsolete Raise overloads lead to the same results as Create.
 */
namespace Bolt
{
    using Bolt;
    using System;
    using UdpKit;
    using UnityEngine;

    /// <summary>
    /// Uses one storage slot, matching CountStorage = 1 and Settings_Offsets(0, 0) in
    /// FireEvent_Meta.InitMeta.
    /// </summary>
    public class FireEvent : Bolt.Event
    {
        /// <summary>
        /// Binds every instance to FireEvent_Meta.Instance, which its static constructor has
        /// already initialized.
        /// </summary>
        public FireEvent()
            : base(FireEvent_Meta.Instance)
        {
        }

        public NetworkId FirePlayerId
        {
            get
            {
                // Slot OffsetStorage + 0 holds the id in its NetworkId member, registered as a
                // NetworkProperty_NetworkId.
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
            // The output shows only FirePlayerId, the event's single field.
            return String.Format("[FireEvent FirePlayerId={0}]", FirePlayerId);
        }

        /// <summary>
        /// Kept for older callers; it reaches the same result as Create(entity), with
        /// EntityTargets.Everyone.
        /// </summary>
        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static FireEvent Raise(BoltEntity entity)
        {
            return Create(entity, EntityTargets.Everyone);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static FireEvent Raise(BoltEntity entity, EntityTargets targets) {
            if (!entity)
                throw new ArgumentNullException("entity");
            if (!entity.isAttached)
                throw new BoltException("You can not raise events on entities which are not attached");

            FireEvent ev = Factory.NewEvent(((IFactory)FireEvent_Meta.Instance).TypeKey) as FireEvent;

            ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.ReliableOrdered;

            return ev;
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		private static FireEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
        {
            FireEvent ev = Factory.NewEvent(((IFactory)FireEvent_Meta.Instance).TypeKey) as FireEvent;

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
		public static FireEvent Raise(GlobalTargets targets)
        {
            return Create((byte)targets, null, ReliabilityModes.Unreliable);
        }

		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static FireEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
		{
			return Create((byte)targets, null, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static FireEvent Raise(BoltConnection connection)
		{
			return Create(10, connection, ReliabilityModes.Unreliable);
		}

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static FireEvent Raise(BoltConnection connection, ReliabilityModes reliability)
        {
            return Create(10, connection, reliability);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static FireEvent Raise()
        {
            return Create(2, null, ReliabilityModes.Unreliable);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static FireEvent Raise(ReliabilityModes reliability)
		{
			return Create(2, null, reliability);
		}

		/// <summary>
		/// Targets default to EntityTargets.Everyone.
		/// </summary>
		public static FireEvent Create(BoltEntity entity)
		{
			return Create(entity, EntityTargets.Everyone);
		}

        public static FireEvent Create(BoltEntity entity, EntityTargets targets)
        {
            // Throws before any event is requested, so a missing entity takes nothing from the
            // pool.
            if (!entity)
                throw new ArgumentNullException("entity");
            // An entity that exists but is not attached gets a BoltException rather than an event.
            if (!entity.isAttached)
                throw new BoltException("You can not raise events on entities which are not attached");

            // The as cast gives null if the factory returns another type, which would make the
            // next assignment throw.
            FireEvent ev = Factory.NewEvent(((IFactory)FireEvent_Meta.Instance).TypeKey) as FireEvent;

            ev.Targets = (int)targets;
            ev.TargetEntity = entity.Entity;
            // Entity-targeted fire events are always ReliableOrdered; this path takes no
            // reliability parameter.
            ev.Reliability = ReliabilityModes.ReliableOrdered;

            return ev;
        }

        /// <summary>
        /// Common path for global and connection overloads: targets is a raw byte, connection may
        /// be null, and there is no validation.
        /// </summary>
        private static FireEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
        {
            FireEvent ev = Factory.NewEvent(((IFactory)FireEvent_Meta.Instance).TypeKey) as FireEvent;

            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;

            return ev;
        }

        /// <summary>
        /// The GlobalTargets value is narrowed to a byte and delivery defaults to Unreliable.
        /// </summary>
        public static FireEvent Create(GlobalTargets targets)
        {
            return Create((byte)targets, null, ReliabilityModes.Unreliable);
        }

        public static FireEvent Create(GlobalTargets targets, ReliabilityModes reliability)
        {
            return Create((byte)targets, null, reliability);
        }

        /// <summary>
        /// Sends the fixed target code 10 together with the connection, which is not checked for
        /// null.
        /// </summary>
        public static FireEvent Create(BoltConnection connection)
        {
            return Create(10, connection, ReliabilityModes.Unreliable);
        }

        public static FireEvent Create(BoltConnection connection, ReliabilityModes reliability)
        {
            return Create(10, connection, reliability);
        }

        /// <summary>
        /// Uses the fixed target code 2 with no connection; the overload below uses the same code
        /// with a chosen reliability.
        /// </summary>
        public static FireEvent Create()
        {
            return Create(2, null, ReliabilityModes.Unreliable);
        }

        public static FireEvent Create(ReliabilityModes reliability)
        {
            return Create(2, null, reliability);
        }
    }
}
