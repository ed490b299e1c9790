/*
 * Defines a networked event that carries two entity references and an integer, together with the
 * metadata singleton that lays out its storage for Bolt. The constructor passes
 * RockThrowerRemoveItem_Meta.Instance to the base class, and static initialisation of the meta has
 * already run InitMeta by then. Target, Player and ContentType map to consecutive storage slots 0,
 * 1 and 2, matching the offsets registered in InitMeta. Create overloads choose addressing and
 * reliability. Dispatch forwards the event only to targets that implement
 * IRockThrowerRemoveItemListener.
 */
using UnityEngine;
using System;
using Bolt;
using UdpKit;


	public class RockThrowerRemoveItem : Bolt.Event
	{

		/// <summary>
		/// Every instance shares the three-slot layout and TypeId 128 defined by the meta
		/// singleton.
		/// </summary>
		public RockThrowerRemoveItem() : base (RockThrowerRemoveItem_Meta.Instance)
		{

		}

		 /// <summary>
		 /// First slot, OffsetStorage + 0, which pairs with Settings_Offsets(0, 0) for "Target".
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

		 /// <summary>
		 /// Second slot, OffsetStorage + 1. It holds an entity independent of Target and of the
		 /// TargetEntity used for addressing.
		 /// </summary>
		 public BoltEntity Player {
			get { return Storage.Values[OffsetStorage + 1].Entity; }
			set {
				BoltEntity old = Storage.Values[OffsetStorage + 1].Entity;
				Storage.Values[OffsetStorage + 1].Entity = value;
				if (NetworkValue.Diff(old, value))
				{

				}
			}
		}

		 /// <summary>
		 /// Third slot, OffsetStorage + 2, read through Int0. InitMeta registers it as an integer
		 /// property with Settings_Offsets(2, 2).
		 /// </summary>
		 public int ContentType {
			get { return Storage.Values[OffsetStorage + 2].Int0; }
			set {
				int old = Storage.Values[OffsetStorage + 2].Int0;
				Storage.Values[OffsetStorage + 2].Int0 = value;
				if (NetworkValue.Diff(old, value))
				{

				}
			}
		}

		public override string ToString(){
			// Example output with both entities null and ContentType 3: "[RockThrowerRemoveItem
			// Target= Player= ContentType=3]".
			return string.Format(@"[RockThrowerRemoveItem Target={0} Player={1} ContentType={2}]",Target, Player, ContentType);
		}
		//raise function Obsoletes..
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise(BoltEntity entity)
		{
			// The obsolete Raise overloads build exactly what the same-signature Create builds,
			// including the entity checks and the Unreliable setting.
			return RockThrowerRemoveItem.Create(entity, Bolt.EntityTargets.Everyone);
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise(BoltEntity entity, Bolt.EntityTargets targets)
		{
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}

			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}


			RockThrowerRemoveItem ev = new RockThrowerRemoveItem();
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		private static RockThrowerRemoveItem Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			RockThrowerRemoveItem ev = new RockThrowerRemoveItem();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise(Bolt.GlobalTargets targets)
		{
			return RockThrowerRemoveItem.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerRemoveItem.Create((byte)targets, null, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise(BoltConnection connection)
		{
			return RockThrowerRemoveItem.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerRemoveItem.Create((byte)10, connection, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise()
		{
			return RockThrowerRemoveItem.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static RockThrowerRemoveItem Raise(Bolt.ReliabilityModes reliability)
		{
			return RockThrowerRemoveItem.Create((byte)2, null, reliability);
		}


		public static RockThrowerRemoveItem Create(BoltEntity entity)
		{
			return RockThrowerRemoveItem.Create(entity, Bolt.EntityTargets.Everyone);
		}

		public static RockThrowerRemoveItem Create(BoltEntity entity, Bolt.EntityTargets targets)
		{
			// The entity must be non-null and attached. Otherwise ArgumentNullException or
			// BoltException is thrown before an event is allocated.
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}
			
			
			RockThrowerRemoveItem ev = new RockThrowerRemoveItem();
			// The EntityTargets value is stored as an int in Targets, and TargetEntity is taken
			// from entity.Entity.
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			// Events addressed through an entity are always Unreliable, whatever targets were
			// chosen. Only the byte-target overloads can request a reliable mode.
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}
		
		/// <summary>
		/// Private builder shared by the global, connection and parameterless overloads. It
		/// performs no validation, so a null connection is accepted and stored as is.
		/// </summary>
		private static RockThrowerRemoveItem Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			RockThrowerRemoveItem ev = new RockThrowerRemoveItem();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}

		public static RockThrowerRemoveItem Create(Bolt.GlobalTargets targets)
		{
			return RockThrowerRemoveItem.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerRemoveItem Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerRemoveItem.Create((byte)targets, null, reliability);
		}
		
		public static RockThrowerRemoveItem Create(BoltConnection connection)
		{
			// Connection overloads use target byte 10 with the caller's connection, defaulting to
			// ReliableOrdered.
			return RockThrowerRemoveItem.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerRemoveItem Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return RockThrowerRemoveItem.Create((byte)10, connection, reliability);
		}
		
		public static RockThrowerRemoveItem Create()
		{
			// The parameterless overload uses target byte 2, no connection and ReliableOrdered.
			return RockThrowerRemoveItem.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		public static RockThrowerRemoveItem Create(Bolt.ReliabilityModes reliability)
		{
			return RockThrowerRemoveItem.Create((byte)2, null, reliability);
		}

	}
	
	#region Meta

	internal class RockThrowerRemoveItem_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
	{
		internal static RockThrowerRemoveItem_Meta Instance;
		
		static RockThrowerRemoveItem_Meta()
		{
			// The singleton is constructed and initialised inside the static constructor, so no
			// code can see Instance before InitMeta has finished.
			Instance = new RockThrowerRemoveItem_Meta();
			Instance.InitMeta();
			
		}

		internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}
		
		internal override void InitMeta()
		{
			// Three storage slots for three properties, so CountStorage and CountProperties must
			// both stay at 3 and Properties must have length 3.
			TypeId = new TypeId(128);
			CountStorage = 3;
			CountObjects = 1;
			CountProperties = 3;
			Properties = new NetworkPropertyInfo[3];
			
			{
				NetworkProperty_Entity property = new NetworkProperty_Entity();
				property.PropertyMeta = this;
				property.Settings_Property("Target", 0, 0x40000000);
				property.Settings_Offsets(0, 0);
				AddProperty(0, 0, property, -1);
			}
			{
				NetworkProperty_Entity property = new NetworkProperty_Entity();
				property.PropertyMeta = this;
				// "Player" takes index 1 and offset 1. unchecked lets 0xc0000000, which exceeds
				// int.MaxValue, be cast to int with its bits unchanged.
				property.Settings_Property("Player", 1, unchecked((int)0xc0000000));
				property.Settings_Offsets(1, 1);
				AddProperty(1, 0, property, -1);
			}
			{
				NetworkProperty_Integer property = new NetworkProperty_Integer();
				property.PropertyMeta = this;
				property.Settings_Property("ContentType", 1, unchecked((int)0xc0000000));
				// "ContentType" uses offset 2, matching the Int0 accessor at OffsetStorage + 2.
				property.Settings_Offsets(2, 2);
				// The integer property is configured with the compression settings returned by the
				// parameterless PropertyIntCompressionSettings.Create().
				property.Settings_Integer(PropertyIntCompressionSettings.Create());
				AddProperty(2, 0, property, -1);
			}
			
			// Base initialisation runs only after all three properties have been added.
			base.InitMeta();
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId
		{
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey
		{
			// A new UniqueId is built from the same constant bytes on every read.
			get { return new UniqueId(0x02, 0xf3, 0x99, 0xd2, 0xe6, 0xe9, 0x05, 0x4a, 0xa4, 0x5e, 0x08, 0x7c, 0x63, 0xd6, 0x05, 0x54); }
		}
		
		System.Type Bolt.IFactory.TypeObject
		{
			get { return typeof(RockThrowerRemoveItem); }
		}
		
		object Bolt.IFactory.Create()
		{
			return new RockThrowerRemoveItem();
		}
		
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
		{
			// Non-listener targets are silently ignored. A mismatched ev type causes an
			// InvalidCastException on the explicit cast.
			IRockThrowerRemoveItemListener listener = (target as IRockThrowerRemoveItemListener);
			if (listener != null) listener.OnEvent((RockThrowerRemoveItem)ev);
		}
	}
	#endregion
