/*
 * Defines a pooled network event carrying a player id, a position, a forward direction, an
 * explosion force, a radius and a flag about free chunks. Each typed property reads and writes its
 * own slot of the shared Storage array, counted from OffsetStorage. Callers obtain instances
 * through the static Create overloads, which ask Factory.NewEvent for an object keyed by
 * ChunkRaycastEvent_Meta's TypeKey and then set targets, a target entity or connection, and
 * reliability. Entity-based creation checks the entity and fixes ReliableOrdered delivery, while
 * global and connection creation default to Unreliable unless a mode is passed. The obsolete Raise
 * overloads lead to the same results as Create.
 */
namespace Bolt
{
    using Bolt;
    using System;
    using UdpKit;
    using UnityEngine;

    /// <summary>
    /// The slot layout must match the Settings_Offsets calls in ChunkRaycastEvent_Meta.InitMeta:
    /// PlayerId 0, pos 1, forward 2, fExplosionForce 3, fRadius 4, bAlsoImpactFreeChunks 5, which
    /// is six slots in all, as CountStorage states.
    /// </summary>
    public class ChunkRaycastEvent : Bolt.Event
    {
        /// <summary>
        /// Binds every instance to the single ChunkRaycastEvent_Meta.Instance, whose static
        /// constructor has already run InitMeta before Instance can be read.
        /// </summary>
        public ChunkRaycastEvent()
            : base(ChunkRaycastEvent_Meta.Instance)
        {
        }

        public NetworkId PlayerId
        {
            get
            {
                // Slot OffsetStorage + 0 holds the player id in its NetworkId member, registered
                // in the meta class as a NetworkProperty_NetworkId.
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

        public UnityEngine.Vector3 pos
        {
            get
            {
                // Slot OffsetStorage + 1 holds the position as a Vector3, registered as a
                // NetworkProperty_Vector with default compression on each axis.
                return Storage.Values[(OffsetStorage + 1)].Vector3;
            }
            set
            {
                UnityEngine.Vector3 old = Storage.Values[(OffsetStorage + 1)].Vector3;
                Storage.Values[(OffsetStorage + 1)].Vector3 = value;
                if (NetworkValue.Diff(old, value))
                {
                }
            }
        }

        public UnityEngine.Vector3 forward
        {
            get
            {
                // Slot OffsetStorage + 2 uses the same Vector3 member and the same compression as
                // pos, so the two share one storage layout.
                return Storage.Values[(OffsetStorage + 2)].Vector3;
            }
            set
            {
                UnityEngine.Vector3 old = Storage.Values[(OffsetStorage + 2)].Vector3;
                Storage.Values[(OffsetStorage + 2)].Vector3 = value;
                if (NetworkValue.Diff(old, value))
                {
                }
            }
        }

        public float fExplosionForce
        {
            get
            {
                // Single floats live in the Float0 member of their slot; here that is slot 3,
                // registered as a NetworkProperty_Float.
                return Storage.Values[(OffsetStorage + 3)].Float0;
            }
            set
            {
                float old = Storage.Values[(OffsetStorage + 3)].Float0;
                Storage.Values[(OffsetStorage + 3)].Float0 = value;
                if (NetworkValue.Diff(old, value))
                {
                }
            }
        }

        public float fRadius
        {
            get
            {
                // Slot 4 holds the radius in Float0, with the same default float compression as
                // the explosion force.
                return Storage.Values[(OffsetStorage + 4)].Float0;
            }
            set
            {
                float old = Storage.Values[(OffsetStorage + 4)].Float0;
                Storage.Values[(OffsetStorage + 4)].Float0 = value;
                if (NetworkValue.Diff(old, value))
                {
                }
            }
        }

        public bool bAlsoImpactFreeChunks
        {
            get
            {
                // Slot 5 is the last of the six slots and is registered as a NetworkProperty_Bool.
                return Storage.Values[(OffsetStorage + 5)].Bool;
            }
            set
            {
                bool old = Storage.Values[(OffsetStorage + 5)].Bool;
                Storage.Values[(OffsetStorage + 5)].Bool = value;
                if (NetworkValue.Diff(old, value))
                {
                }
            }
        }

        public override String ToString()
        {
            // The six values are boxed into an object array so String.Format can fill placeholders
            // {0} to {5} in declaration order.
            return String.Format("[ChunkRaycastEvent PlayerId={0} pos={1} forward={2} fExplosionForce={3} fRadius={4} bAlsoImpactFreeChunks={5}]", new object[] {PlayerId, pos, forward, fExplosionForce, fRadius, bAlsoImpactFreeChunks});
        }

        /// <summary>
        /// Kept for older callers; it reaches the same result as Create(entity), with
        /// EntityTargets.Everyone.
        /// </summary>
        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ChunkRaycastEvent Raise(BoltEntity entity)
        {
            return Create(entity, EntityTargets.Everyone);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ChunkRaycastEvent Raise(BoltEntity entity, EntityTargets targets) {
            if (!entity)
                throw new ArgumentNullException("entity");
            if (!entity.isAttached)
                throw new BoltException("You can not raise events on entities which are not attached");

            ChunkRaycastEvent ev = Factory.NewEvent(((IFactory)ChunkRaycastEvent_Meta.Instance).TypeKey) as ChunkRaycastEvent;

            ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.ReliableOrdered;

            return ev;
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		private static ChunkRaycastEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
        {
            ChunkRaycastEvent ev = Factory.NewEvent(((IFactory)ChunkRaycastEvent_Meta.Instance).TypeKey) as ChunkRaycastEvent;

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
		public static ChunkRaycastEvent Raise(GlobalTargets targets)
        {
            return Create((byte)targets, null, ReliabilityModes.Unreliable);
        }

		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ChunkRaycastEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
		{
			return Create((byte)targets, null, reliability);
		}
		
		[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ChunkRaycastEvent Raise(BoltConnection connection)
		{
			return Create(10, connection, ReliabilityModes.Unreliable);
		}

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ChunkRaycastEvent Raise(BoltConnection connection, ReliabilityModes reliability)
        {
            return Create(10, connection, reliability);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ChunkRaycastEvent Raise()
        {
            return Create(2, null, ReliabilityModes.Unreliable);
        }

        [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
		public static ChunkRaycastEvent Raise(ReliabilityModes reliability)
		{
			return Create(2, null, reliability);
		}

		/// <summary>
		/// Defaults the targets to EntityTargets.Everyone; entity events always get ReliableOrdered
		/// delivery.
		/// </summary>
		public static ChunkRaycastEvent Create(BoltEntity entity)
		{
			return Create(entity, EntityTargets.Everyone);
		}

        public static ChunkRaycastEvent Create(BoltEntity entity, EntityTargets targets)
        {
            // Rejects a missing entity before any event is requested from Factory, so a failed
            // call takes nothing from the pool.
            if (!entity)
                throw new ArgumentNullException("entity");
            // An entity that exists but is not attached is refused with a BoltException.
            if (!entity.isAttached)
                throw new BoltException("You can not raise events on entities which are not attached");

            // The as cast yields null if the factory returns another type, and the assignments
            // below would then throw NullReferenceException.
            ChunkRaycastEvent ev = Factory.NewEvent(((IFactory)ChunkRaycastEvent_Meta.Instance).TypeKey) as ChunkRaycastEvent;

            // EntityTargets is stored as its int value, and the Entity member of the BoltEntity
            // becomes the target.
            ev.Targets = (int)targets;
            ev.TargetEntity = entity.Entity;
            // The entity path offers no reliability parameter: delivery is fixed here.
            ev.Reliability = ReliabilityModes.ReliableOrdered;

            return ev;
        }

        /// <summary>
        /// Shared by every global and connection overload: targets arrives as a raw byte,
        /// connection may be null, and no entity check takes place.
        /// </summary>
        private static ChunkRaycastEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
        {
            ChunkRaycastEvent ev = Factory.NewEvent(((IFactory)ChunkRaycastEvent_Meta.Instance).TypeKey) as ChunkRaycastEvent;

            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;

            return ev;
        }

        /// <summary>
        /// GlobalTargets is narrowed to a byte, no connection is set, and delivery defaults to
        /// Unreliable.
        /// </summary>
        public static ChunkRaycastEvent Create(GlobalTargets targets)
        {
            return Create((byte)targets, null, ReliabilityModes.Unreliable);
        }

        public static ChunkRaycastEvent Create(GlobalTargets targets, ReliabilityModes reliability)
        {
            return Create((byte)targets, null, reliability);
        }

        /// <summary>
        /// Passes the fixed target code 10 together with the given connection; this path does not
        /// check the connection for null.
        /// </summary>
        public static ChunkRaycastEvent Create(BoltConnection connection)
        {
            return Create(10, connection, ReliabilityModes.Unreliable);
        }

        public static ChunkRaycastEvent Create(BoltConnection connection, ReliabilityModes reliability)
        {
            return Create(10, connection, reliability);
        }

        /// <summary>
        /// Passes the fixed target code 2 with no connection and Unreliable delivery;
        /// Create(ReliabilityModes) uses the same code with a chosen mode.
        /// </summary>
        public static ChunkRaycastEvent Create()
        {
            return Create(2, null, ReliabilityModes.Unreliable);
        }

        public static ChunkRaycastEvent Create(ReliabilityModes reliability)
        {
            return Create(2, null, reliability);
        }
    }
}
