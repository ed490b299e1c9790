/*
 * Defines a networked event whose only payload is a Target entity, together with its Bolt metadata
 * singleton. The constructor hands RockThrowerDeActivated_Meta.Instance to the base class, and the
 * meta's static constructor runs InitMeta before that field can be read. Callers get an event from
 * a Create overload that fixes addressing and reliability, then set Target, which lives in storage
 * slot 0. When Bolt dispatches the event to a target, only objects implementing
 * IRockThrowerDeActivatedListener receive the OnEvent call.
 */
using UnityEngine;
using System;
using Bolt;
using UdpKit;


	public class RockThrowerDeActivated : Bolt.Event
	{

		/// <summary>
		/// Binding to the shared meta gives each instance the same single-slot layout and TypeId
		/// 126.
		/// </summary>
		public RockThrowerDeActivated() : base (RockThrowerDeActivated_Meta.Instance)
		{

		}

		 /// <summary>
		 /// Slot OffsetStorage + 0 corresponds to Settings_Offsets(0, 0) in InitMeta. Keep the two
		 /// offsets in step if the layout changes.
		 /// </summary>
		 public BoltEntity Target {
			get { return Storage.Values[OffsetStorage].Entity; }
			set {
				BoltEntity old = Storage.Values[OffsetStorage].Entity;
				Storage.Values[OffsetStorage].Entity = value;
				if (NetworkValue.Diff(old, value))
				{

				}
			}
		}

		public override string ToString(){
			// With Target null, the output is "[RockThrowerDeActivated Target=]", because
			// string.Format prints null as empty.
			return string.Format(@"[RockThrowerDeActivated Target={0}]",Target);
		}
		//raise function Obsoletes..
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise(BoltEntity entity)
		{
			// Obsolete Raise overloads mirror the Create overloads one for one: they either
			// forward to Create or repeat its steps.
			return RockThrowerDeActivated.Create(entity, Bolt.EntityTargets.Everyone);
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise(BoltEntity entity, Bolt.EntityTargets targets)
		{
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}

			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}


			RockThrowerDeActivated ev = new RockThrowerDeActivated();
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		private static RockThrowerDeActivated Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			RockThrowerDeActivated ev = new RockThrowerDeActivated();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise(Bolt.GlobalTargets targets)
		{
			return RockThrowerDeActivated.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerDeActivated.Create((byte)targets, null, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise(BoltConnection connection)
		{
			return RockThrowerDeActivated.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerDeActivated.Create((byte)10, connection, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise()
		{
			return RockThrowerDeActivated.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerDeActivated Raise(Bolt.ReliabilityModes reliability)
		{
			return RockThrowerDeActivated.Create((byte)2, null, reliability);
		}


		public static RockThrowerDeActivated Create(BoltEntity entity)
		{
			return RockThrowerDeActivated.Create(entity, Bolt.EntityTargets.Everyone);
		}

		public static RockThrowerDeActivated Create(BoltEntity entity, Bolt.EntityTargets targets)
		{
			// Guards run before construction. A null entity raises ArgumentNullException and an
			// entity that is not attached raises BoltException, so a failed call builds no event.
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}
			
			
			RockThrowerDeActivated ev = new RockThrowerDeActivated();
			// Targets stores the integer value of the EntityTargets choice, and TargetEntity takes
			// the entity's inner Entity rather than the BoltEntity wrapper.
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			// Reliability is always Unreliable on this path; only the global and connection
			// overloads can choose another mode.
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}
		
		/// <summary>
		/// Common builder behind the global, connection and parameterless overloads. It copies the
		/// raw target byte, the connection (possibly null) and the reliability mode onto a new
		/// event.
		/// </summary>
		private static RockThrowerDeActivated Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			RockThrowerDeActivated ev = new RockThrowerDeActivated();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}

		public static RockThrowerDeActivated Create(Bolt.GlobalTargets targets)
		{
			return RockThrowerDeActivated.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerDeActivated Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerDeActivated.Create((byte)targets, null, reliability);
		}
		
		public static RockThrowerDeActivated Create(BoltConnection connection)
		{
			// For a single connection, the target byte is always 10 and the default reliability is
			// ReliableOrdered.
			return RockThrowerDeActivated.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerDeActivated Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerDeActivated.Create((byte)10, connection, reliability);
		}
		
		public static RockThrowerDeActivated Create()
		{
			// With no arguments, the target byte is 2 and there is no connection, with the same
			// ReliableOrdered default.
			return RockThrowerDeActivated.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerDeActivated Create(Bolt.ReliabilityModes reliability)
		{
			return RockThrowerDeActivated.Create((byte)2, null, reliability);
		}

	}
	
	#region Meta

	internal class RockThrowerDeActivated_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
	{
		internal static RockThrowerDeActivated_Meta Instance;
		
		/// <summary>
		/// Static initialisation creates the singleton and immediately runs InitMeta. Because of
		/// this ordering, Instance is fully configured whenever a constructor reads it.
		/// </summary>
		static RockThrowerDeActivated_Meta()
		{
			Instance = new RockThrowerDeActivated_Meta();
			Instance.InitMeta();
			
		}

		internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}
		
		internal override void InitMeta()
		{
			// One storage slot and one property. Properties has length 1, so AddProperty may only
			// use index 0.
			TypeId = new TypeId(126);
			CountStorage = 1;
			CountObjects = 1;
			CountProperties = 1;
			Properties = new NetworkPropertyInfo[1];
			
			{
				NetworkProperty_Entity property = new NetworkProperty_Entity();
				property.PropertyMeta = this;
				// Registers "Target" at index 0. Settings_Offsets(0, 0) must match the slot used
				// by the Target accessor.
				property.Settings_Property("Target", 0, 0x40000000);
				property.Settings_Offsets(0, 0);
				AddProperty(0, 0, property, -1);
			}
			
			// The base InitMeta is called last, after TypeId, the counts and the property entry
			// are in place.
			base.InitMeta();
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId
		{
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey
		{
			// Each read builds a new UniqueId from the same fixed bytes, so repeated reads give
			// equal keys.
			get { return new UniqueId(0xcd, 0x45, 0x3a, 0x0b, 0x21, 0x3c, 0xf0, 0x40, 0x9f, 0x16, 0x2d, 0xc6, 0x03, 0x37, 0x7a, 0x22); }
		}
		
		System.Type Bolt.IFactory.TypeObject
		{
			get { return typeof(RockThrowerDeActivated); }
		}
		
		object Bolt.IFactory.Create()
		{
			return new RockThrowerDeActivated();
		}
		
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
		{
			// The as-cast returns null for other targets, which are then ignored. Passing an ev of
			// a different event type makes the explicit cast throw.
			IRockThrowerDeActivatedListener listener = (target as IRockThrowerDeActivatedListener);
			if (listener != null) listener.OnEvent((RockThrowerDeActivated)ev);
		}
	}
	#endregion
