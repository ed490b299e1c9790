/*
 * Defines a networked event that carries an entity reference and a burning flag, together with the
 * metadata object that describes the event to Bolt. Constructing a BurnTree reads
 * BurnTree_Meta.Instance, so the meta's static constructor and InitMeta have finished before the
 * first event exists. Callers obtain an event from a Create overload, which sets targeting and
 * reliability, and then fill Entity and IsBurning. Those accessors read and write fixed slots in
 * Storage that line up with the offsets registered in InitMeta. The meta's Dispatch passes an
 * event on only to targets that implement IBurnTreeListener.
 */
using UnityEngine;
using System;
using Bolt;
using UdpKit;


	public class BurnTree : Bolt.Event
	{

		/// <summary>
		/// Every instance shares the one meta object, so all BurnTree events use the same property
		/// table and storage counts.
		/// </summary>
		public BurnTree() : base (BurnTree_Meta.Instance)
		{

		}

		 /// <summary>
		 /// Reads and writes storage slot OffsetStorage + 0, which matches Settings_Offsets(0, 0)
		 /// in InitMeta; if one of these offsets moves, the other must move with it.
		 /// </summary>
		 public BoltEntity Entity {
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
		 /// Uses slot OffsetStorage + 1, which pairs with the IsBurning registration at offset 1 in
		 /// the meta.
		 /// </summary>
		 public bool IsBurning {
			get { return Storage.Values[OffsetStorage + 1].Bool; }
			set {
				bool old = Storage.Values[OffsetStorage + 1].Bool;
				Storage.Values[OffsetStorage + 1].Bool = value;
				if (NetworkValue.Diff(old, value))
				{

				}
			}
		}

		/// <summary>
		/// A null Entity appears as an empty field, because string.Format renders null arguments as
		/// empty text.
		/// </summary>
		public override string ToString(){
			return string.Format(@"[BurnTree Entity={0} IsBurning={1}]",Entity, IsBurning);
		}
		//raise function Obsoletes..
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise(BoltEntity entity)
		{
			// Each obsolete Raise overload produces the same event as the Create overload with the
			// same parameters.
			return BurnTree.Create(entity, Bolt.EntityTargets.Everyone);
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise(BoltEntity entity, Bolt.EntityTargets targets)
		{
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}

			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}


			BurnTree ev = new BurnTree();
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}

		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		private static BurnTree Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			BurnTree ev = new BurnTree();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise(Bolt.GlobalTargets targets)
		{
			return BurnTree.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return BurnTree.Create((byte)targets, null, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise(BoltConnection connection)
		{
			return BurnTree.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return BurnTree.Create((byte)10, connection, reliability);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise()
		{
			return BurnTree.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		[System.Obsolete("This method is obsolete, use 'Create' instead")]
		public static BurnTree Raise(Bolt.ReliabilityModes reliability)
		{
			return BurnTree.Create((byte)2, null, reliability);
		}


		public static BurnTree Create(BoltEntity entity)
		{
			return BurnTree.Create(entity, Bolt.EntityTargets.Everyone);
		}

		public static BurnTree Create(BoltEntity entity, Bolt.EntityTargets targets)
		{
			// A null entity throws ArgumentNullException and a detached entity throws
			// BoltException; both checks run before any event is constructed.
			if (entity == null) {
				throw new System.ArgumentNullException ("entity");
			}
			
			if (!entity.isAttached) {
				throw new BoltException ("You can not raise events on entities which are not attached");
			}
			
			
			BurnTree ev = new BurnTree();
			ev.Targets = (int)((EntityTargets)targets);
			ev.TargetEntity = entity.Entity;
			// Entity-addressed events are always set to Unreliable. The global and connection
			// overloads instead default to ReliableOrdered and accept an override.
			ev.Reliability = Bolt.ReliabilityModes.Unreliable;

			return ev;
		}
		
		/// <summary>
		/// Shared builder for the non-entity overloads. The connection is null for the global and
		/// parameterless forms and is the caller's connection for the connection forms.
		/// </summary>
		private static BurnTree Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			
			BurnTree ev = new BurnTree();
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;

			return ev;
		}

		public static BurnTree Create(Bolt.GlobalTargets targets)
		{
			return BurnTree.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static BurnTree Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
		{
			return BurnTree.Create((byte)targets, null, reliability);
		}
		
		public static BurnTree Create(BoltConnection connection)
		{
			// Connection-addressed overloads always pass target byte 10 together with the given
			// connection.
			return BurnTree.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
		}
		
		public static BurnTree Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
		{
			return BurnTree.Create((byte)10, connection, reliability);
		}
		
		public static BurnTree Create()
		{
			// The parameterless and reliability-only overloads pass target byte 2 with no
			// connection.
			return BurnTree.Create((byte)2, null, ReliabilityModes.ReliableOrdered);
		}
		
		public static BurnTree Create(Bolt.ReliabilityModes reliability)
		{
			return BurnTree.Create((byte)2, null, reliability);
		}

	}
	
	#region Meta

	internal class BurnTree_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
	{
		internal static BurnTree_Meta Instance;
		
		/// <summary>
		/// Runs once, before Instance is first read, so InitMeta is complete before any BurnTree
		/// constructor receives the instance.
		/// </summary>
		static BurnTree_Meta()
		{
			Instance = new BurnTree_Meta();
			Instance.InitMeta();
			
		}

		internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}
		
		internal override void InitMeta()
		{
			// The TypeId differs from the other event metas in this set (125, 126, 128).
			// CountStorage and CountProperties are both 2, one slot per property, and the
			// Properties array is sized to match.
			TypeId = new TypeId(124);
			CountStorage = 2;
			CountObjects = 1;
			CountProperties = 2;
			Properties = new NetworkPropertyInfo[2];
			
			{
				NetworkProperty_Entity property = new NetworkProperty_Entity();
				property.PropertyMeta = this;
				property.Settings_Property("Entity", 0, 0x40000000);
				property.Settings_Offsets(0, 0);
				AddProperty(0, 0, property, -1);
			}
			{
				NetworkProperty_Bool property = new NetworkProperty_Bool();
				property.PropertyMeta = this;
				// unchecked is required because 0xc0000000 is larger than int.MaxValue; the cast
				// keeps the bit pattern and yields a negative int.
				property.Settings_Property("IsBurning", 1, unchecked((int)0xc0000000));
				property.Settings_Offsets(1, 1);
				AddProperty(1, 0, property, -1);
			}
			
			base.InitMeta();
		}
		
		Bolt.TypeId Bolt.IFactory.TypeId
		{
			get { return TypeId; }
		}
		
		Bolt.UniqueId Bolt.IFactory.TypeKey
		{
			get { return new UniqueId(0x51, 0x1e, 0xc1, 0xcd, 0xa5, 0x51, 0x07, 0x4f, 0x97, 0x5b, 0xdb, 0x7a, 0xb9, 0x50, 0xe9, 0x16); }
		}
		
		System.Type Bolt.IFactory.TypeObject
		{
			get { return typeof(BurnTree); }
		}
		
		object Bolt.IFactory.Create()
		{
			return new BurnTree();
		}
		
		void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
		{
			// A target that does not implement IBurnTreeListener is skipped without error. If ev
			// is not a BurnTree, the cast throws InvalidCastException.
			IBurnTreeListener listener = (target as IBurnTreeListener);
			if (listener != null) listener.OnEvent((BurnTree)ev);
		}
	}
	#endregion
