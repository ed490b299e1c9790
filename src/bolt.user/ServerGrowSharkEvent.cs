/*
 * Defines a network event that only the server can build. It names an entity and a float, Size.
 * The file also defines the metadata class that lays out the event's two storage slots, pools its
 * instances and delivers received copies to listeners. The public Create overloads pick targets
 * and reliability, then forward to a private Create. That method throws BoltException unless
 * BoltCore.isServer is true. The caller then fills in EntityToGrow and Size on the instance it
 * gets back.
 */
using System;
using UnityEngine;

public class ServerGrowSharkEvent : Bolt.Event
{
	public ServerGrowSharkEvent() : base(ServerGrowSharkEvent_Meta.Instance)
	{
	}
	
	public BoltEntity EntityToGrow
	{
		get { return this.Storage.Values[OffsetStorage + 0].Entity; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (Bolt.NetworkValue.Diff((bool)__prev, (bool)value)) {
				;
			}
		}
	}
	
	/// <summary>
	/// Size is held in the Float0 field of slot OffsetStorage + 1, matching Settings_Offsets(1, 1)
	/// and AddProperty(1, ...) in InitMeta.
	/// </summary>
	public Single Size
	{
		get { return this.Storage.Values[OffsetStorage + 1].Float0; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 1].Float0;
			Storage.Values[OffsetStorage + 1].Float0 = value;
			if (Bolt.NetworkValue.Diff(__prev, value)) {
				;
			}
		}
	}
	
	public override string ToString()
	{
		// With Size set to 2 the text ends in "Size=2]"; the entity is printed through its own
		// ToString.
		return string.Format("[ServerGrowSharkEvent EntityToGrow={0} Size={1}]", EntityToGrow, Size);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ServerGrowSharkEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// This obsolete private helper repeats the server check, so it also throws on a client.
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ServerGrowSharkEvent_Meta.Instance).TypeKey) as ServerGrowSharkEvent;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerGrowSharkEvent Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerGrowSharkEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerGrowSharkEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerGrowSharkEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerGrowSharkEvent Raise()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerGrowSharkEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	static ServerGrowSharkEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Throws before any instance is requested from Bolt.Factory, so a call on a client creates
		// nothing.
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ServerGrowSharkEvent_Meta.Instance).TypeKey) as ServerGrowSharkEvent;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	public static ServerGrowSharkEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ServerGrowSharkEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static ServerGrowSharkEvent Create(BoltConnection connection)
	{
		// Aims at a single connection with the fixed target code 10, using ReliableOrdered
		// delivery by default.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ServerGrowSharkEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static ServerGrowSharkEvent Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ServerGrowSharkEvent Create(Bolt.ReliabilityModes reliability)
	{
		// Sends to GlobalTargets.Everyone with the caller's chosen reliability.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

internal class ServerGrowSharkEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ServerGrowSharkEvent_Meta Instance;
	internal Bolt.ObjectPool<ServerGrowSharkEvent> _pool;
	
	static ServerGrowSharkEvent_Meta()
	{
		Instance = new ServerGrowSharkEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x92, 0x8e, 0x72, 0x24, 0xf0, 0x72, 0x1c, 0x4e, 0xad, 0x21, 0x7d, 0x18, 0x7c, 0x21, 0x59, 0xdf); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(ServerGrowSharkEvent); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	internal override void InitMeta() {
		// TypeId 6 and the TypeKey above identify this event type to the factory; the other events
		// in this set use 7, 8 and 9.
		TypeId = new Bolt.TypeId(6);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("EntityToGrow", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(0, 0);
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("Size", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(1, 1);
			// Size uses the default settings from PropertyFloatCompressionSettings.Create();
			// changing them changes how Size is encoded for the network.
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(1, 0, prop, -1);
		}
		base.InitMeta();
		// The pool is created last, once the layout is complete, because IFactory.Create hands out
		// its instances.
		_pool = new Bolt.ObjectPool<ServerGrowSharkEvent>();
	}
	
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as ServerGrowSharkEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target lacking IServerGrowSharkEventListener is ignored, so the event reaches only
		// listeners of this type.
		var target_obj = target as IServerGrowSharkEventListener;
		if (target_obj != null) {
			target_obj.OnEvent((ServerGrowSharkEvent)ev);
		}
	}
}
