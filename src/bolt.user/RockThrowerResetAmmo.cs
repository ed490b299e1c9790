/*
 * Defines a networked event that carries a single Target entity, together with the metadata object
 * that registers it with Bolt as TypeId 125. Each instance is tied to
 * RockThrowerResetAmmo_Meta.Instance, which the meta's static constructor creates and initialises
 * before first use. Create overloads validate an addressing entity or pick a target byte and
 * connection, and they set reliability. The Target accessor then reads and writes storage slot 0.
 * Delivery goes through the meta's Dispatch, which calls OnEvent only on targets that implement
 * IRockThrowerResetAmmoListener.
 */
using UnityEngine;
using System;
using Bolt;
using UdpKit;


	public class RockThrowerResetAmmo : Bolt.Event
	{

		/// <summary>
		/// Reading the meta singleton here triggers its static constructor on first use, so the
		/// layout is ready before the base class receives it.
		/// </summary>
		public RockThrowerResetAmmo() : base (RockThrowerResetAmmo_Meta.Instance)
		{

		}

		 /// <summary>
		 /// Storage slot OffsetStorage + 0, matching Settings_Offsets(0, 0) for "Target" in
		 /// InitMeta.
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
			// A null Target is rendered as empty, giving "[RockThrowerResetAmmo Target=]".
			return string.Format(@"[RockThrowerResetAmmo Target={0}]",Target);
		}
		//raise function Obsoletes..
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise(BoltEntity entity)
		{
			// Like every obsolete Raise here, this yields the same event as the matching Create
			// overload.
			return RockThrowerResetAmmo.Create(entity, Bolt.EntityTargets.Everyone);
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise(BoltEntity entity, Bolt.EntityTargets targets)
		{
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}

			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}


			RockThrowerResetAmmo ev = new RockThrowerResetAmmo();
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		private static RockThrowerResetAmmo Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			RockThrowerResetAmmo ev = new RockThrowerResetAmmo();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise(Bolt.GlobalTargets targets)
		{
			return RockThrowerResetAmmo.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerResetAmmo.Create((byte)targets, null, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise(BoltConnection connection)
		{
			return RockThrowerResetAmmo.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerResetAmmo.Create((byte)10, connection, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise()
		{
			return RockThrowerResetAmmo.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerResetAmmo Raise(Bolt.ReliabilityModes reliability)
		{
			return RockThrowerResetAmmo.Create((byte)2, null, reliability);
		}


		public static RockThrowerResetAmmo Create(BoltEntity entity)
		{
			return RockThrowerResetAmmo.Create(entity, Bolt.EntityTargets.Everyone);
		}

		public static RockThrowerResetAmmo Create(BoltEntity entity, Bolt.EntityTargets targets)
		{
			// Null and detached entities are rejected with ArgumentNullException and BoltException
			// respectively, before any event is constructed.
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}
			
			
			RockThrowerResetAmmo ev = new RockThrowerResetAmmo();
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			// This path always sets Unreliable. The other public overloads default to
			// ReliableOrdered unless a reliability mode is supplied.
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}
		
		/// <summary>
		/// Builder for every non-entity overload. The target byte, the connection (null for global
		/// and parameterless calls) and the reliability are copied as given.
		/// </summary>
		private static RockThrowerResetAmmo Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			RockThrowerResetAmmo ev = new RockThrowerResetAmmo();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}

		public static RockThrowerResetAmmo Create(Bolt.GlobalTargets targets)
		{
			return RockThrowerResetAmmo.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerResetAmmo Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerResetAmmo.Create((byte)targets, null, reliability);
		}
		
		public static RockThrowerResetAmmo Create(BoltConnection connection)
		{
			// Connection overloads always send target byte 10 along with the connection.
			return RockThrowerResetAmmo.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerResetAmmo Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerResetAmmo.Create((byte)10, connection, reliability);
		}
		
		public static RockThrowerResetAmmo Create()
		{
			// The parameterless and reliability-only overloads send target byte 2 and no
			// connection.
			return RockThrowerResetAmmo.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerResetAmmo Create(Bolt.ReliabilityModes reliability)
		{
			return RockThrowerResetAmmo.Create((byte)2, null, reliability);
		}

	}
	
	#region Meta

	internal class RockThrowerResetAmmo_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
	{
		internal static RockThrowerResetAmmo_Meta Instance;
		
		static RockThrowerResetAmmo_Meta()
		{
			// Assigning Instance and then calling InitMeta inside the static constructor ensures
			// that any reader of Instance sees a completed meta.
			Instance = new RockThrowerResetAmmo_Meta();
			Instance.InitMeta();
			
		}

		internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}
		
		internal override void InitMeta()
		{
			// TypeId 125 differs from the other events defined alongside (124, 126, 128). There is
			// one slot and one property, so Properties has length 1.
			TypeId = new TypeId(125);
			CountStorage = 1;
			CountObjects = 1;
			CountProperties = 1;
			Properties = new NetworkPropertyInfo[1];
			
			{
				NetworkProperty_Entity property = new NetworkProperty_Entity();
				property.PropertyMeta = this;
				property.Settings_Property("Target", 0, 0x40000000);
				// The offset here must stay equal to the slot the Target accessor uses.
				property.Settings_Offsets(0, 0);
				AddProperty(0, 0, property, -1);
			}
			
			// Called after TypeId, the counts and the single property are set.
			base.InitMeta();
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId
		{
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey
		{
			// Constructs a new UniqueId from the same fixed bytes on each read.
			get { return new UniqueId(0x49, 0xed, 0x57, 0x59, 0xcd, 0xbd, 0x62, 0x40, 0xa4, 0x31, 0x93, 0x59, 0x40, 0x4b, 0x7a, 0x8c); }
		}
		
		System.Type Bolt.IFactory.TypeObject
		{
			get { return typeof(RockThrowerResetAmmo); }
		}
		
		object Bolt.IFactory.Create()
		{
			return new RockThrowerResetAmmo();
		}
		
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
		{
			// Targets that are not IRockThrowerResetAmmoListener receive nothing. An ev of another
			// event type makes the cast throw InvalidCastException.
			IRockThrowerResetAmmoListener listener = (target as IRockThrowerResetAmmoListener);
			if (listener != null) listener.OnEvent((RockThrowerResetAmmo)ev);
		}
	}
	#endregion
