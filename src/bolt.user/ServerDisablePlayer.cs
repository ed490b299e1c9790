/*
 * Defines a network event that only the server can build. It names an entity and carries three
 * flags, Eaten, FinalSeconds and SharkOnly. The file also defines the metadata class that lays out
 * the event's four storage slots, pools its instances and hands received copies to listeners.
 * Every public Create overload, including those reached through the obsolete Raise forwarders,
 * ends in a private Create(byte, connection, reliability). That method throws BoltException unless
 * BoltCore.isServer is true. A caller on the server therefore chooses global targets or one
 * connection, then sets the entity and flags on the returned instance.
 */
using System;
using UnityEngine;

public class ServerDisablePlayer : Bolt.Event
{
	public ServerDisablePlayer() : base(ServerDisablePlayer_Meta.Instance)
	{
	}
	
	/// <summary>
	/// The entity reference lives in slot OffsetStorage + 0, matching the NetworkProperty_Entity
	/// registered at index 0 in InitMeta.
	/// </summary>
	public BoltEntity EntityToDisable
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
	/// Eaten, FinalSeconds and SharkOnly occupy slots 1, 2 and 3 in declaration order. Each index
	/// appears again in Settings_Offsets and AddProperty, so reordering one means changing all
	/// three places.
	/// </summary>
	public Boolean Eaten
	{
		get { return this.Storage.Values[OffsetStorage + 1].Bool; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (Bolt.NetworkValue.Diff(__prev, value)) {
				;
			}
		}
	}
	
	public Boolean FinalSeconds
	{
		get { return this.Storage.Values[OffsetStorage + 2].Bool; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (Bolt.NetworkValue.Diff(__prev, value)) {
				;
			}
		}
	}
	
	public Boolean SharkOnly
	{
		get { return this.Storage.Values[OffsetStorage + 3].Bool; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value;
			if (Bolt.NetworkValue.Diff(__prev, value)) {
				;
			}
		}
	}
	
	public override string ToString()
	{
		// Four values exceed the three-argument string.Format overload, so they go in an object
		// array. A sample result is "[ServerDisablePlayer EntityToDisable=... Eaten=True
		// FinalSeconds=False SharkOnly=False]".
		return string.Format("[ServerDisablePlayer EntityToDisable={0} Eaten={1} FinalSeconds={2} SharkOnly={3}]", new object[] {EntityToDisable, Eaten, FinalSeconds, SharkOnly});
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ServerDisablePlayer Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Same server check as the private Create below, enforced in this obsolete helper as well.
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ServerDisablePlayer_Meta.Instance).TypeKey) as ServerDisablePlayer;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerDisablePlayer Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerDisablePlayer Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerDisablePlayer Raise(BoltConnection connection)
	{
		// Aims at one connection using the fixed target code 10, with ReliableOrdered delivery by
		// default.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerDisablePlayer Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerDisablePlayer Raise()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ServerDisablePlayer Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	static ServerDisablePlayer Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// The check comes before any instance is requested from Bolt.Factory, so a call on a
		// client throws and nothing is created.
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ServerDisablePlayer_Meta.Instance).TypeKey) as ServerDisablePlayer;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		// Reliability is taken as given; the public overloads without a reliability argument pass
		// ReliableOrdered.
		ev.Reliability = reliability;

		return ev;
	}
	
	public static ServerDisablePlayer Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ServerDisablePlayer Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static ServerDisablePlayer Create(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ServerDisablePlayer Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static ServerDisablePlayer Create()
	{
		// Default form: every peer through GlobalTargets.Everyone, reliably ordered.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static ServerDisablePlayer Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

internal class ServerDisablePlayer_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static ServerDisablePlayer_Meta Instance;
	internal Bolt.ObjectPool<ServerDisablePlayer> _pool;
	
	static ServerDisablePlayer_Meta()
	{
		Instance = new ServerDisablePlayer_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xea, 0x8b, 0xde, 0x98, 0x18, 0xfb, 0xff, 0x4c, 0x93, 0xc4, 0x0e, 0x94, 0x09, 0xe4, 0x52, 0xe0); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(ServerDisablePlayer); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	internal override void InitMeta() {
		// TypeId 7 together with the TypeKey above is how the factory tells this event type apart
		// from the others.
		TypeId = new Bolt.TypeId(7);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new Bolt.NetworkPropertyInfo[4];
		{
			// The entity property is registered without compression settings, unlike the integer
			// and float properties of the other events.
			var prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("EntityToDisable", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(0, 0);
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property("Eaten", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(1, 1);
			AddProperty(1, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property("FinalSeconds", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(2, 2);
			AddProperty(2, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property("SharkOnly", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(3, 3);
			AddProperty(3, 0, prop, -1);
		}
		base.InitMeta();
		// The pool is created after the layout is complete. IFactory.Create and Return below draw
		// from it and give instances back to it.
		_pool = new Bolt.ObjectPool<ServerDisablePlayer>();
	}
	
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as ServerDisablePlayer); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Only targets implementing IServerDisablePlayerListener receive the event; any other
		// target is skipped silently.
		var target_obj = target as IServerDisablePlayerListener;
		if (target_obj != null) {
			target_obj.OnEvent((ServerDisablePlayer)ev);
		}
	}
}
