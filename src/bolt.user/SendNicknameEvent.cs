/*
 * Defines a network event that carries two strings, PlayerNickname and PlayerName. It also defines
 * the metadata class that lays out the event's storage, pools its instances and delivers received
 * copies to listeners. A caller gets an instance from a Create overload, which has already set the
 * targets, the target entity or connection, and the reliability, and then fills in the strings.
 * The entity overloads aim the event at one entity and require only that it is attached. The
 * global and connection overloads all end in a private Create(byte, connection, reliability) that
 * writes a raw target byte. The obsolete Raise overloads mirror Create with the same defaults.
 */
using System;
using UnityEngine;

public class SendNicknameEvent : Bolt.Event
{
	public SendNicknameEvent() : base(SendNicknameEvent_Meta.Instance)
	{
	}
	
	public String PlayerNickname
	{
		get { return this.Storage.Values[OffsetStorage + 0].String; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (Bolt.NetworkValue.Diff((object)__prev, (object)value)) {
				;
			}
		}
	}
	
	/// <summary>
	/// Slot OffsetStorage + 1 pairs with Settings_Offsets(1, 1) in InitMeta. The two string
	/// properties occupy slots 0 and 1, which is why CountStorage is 2.
	/// </summary>
	public String PlayerName
	{
		get { return this.Storage.Values[OffsetStorage + 1].String; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 1].String;
			Storage.Values[OffsetStorage + 1].String = value;
			if (Bolt.NetworkValue.Diff((object)__prev, (object)value)) {
				;
			}
		}
	}
	
	public override string ToString()
	{
		// With both strings set to "a" and "b", this yields "[SendNicknameEvent PlayerNickname=a
		// PlayerName=b]".
		return string.Format("[SendNicknameEvent PlayerNickname={0} PlayerName={1}]", PlayerNickname, PlayerName);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if ((bool)(entity) == false) throw new System.ArgumentNullException("entity");
		// Only attachment is checked here; ownership of the entity is not tested.
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)SendNicknameEvent_Meta.Instance).TypeKey) as SendNicknameEvent;

		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;

		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static SendNicknameEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)SendNicknameEvent_Meta.Instance).TypeKey) as SendNicknameEvent;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise(Bolt.GlobalTargets targets)
	{
		// Global targets default to ReliableOrdered delivery, whereas the entity overloads use
		// Unreliable.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise(BoltConnection connection)
	{
		// Aims at a single connection by pairing the fixed target code 10 with that connection,
		// using ReliableOrdered delivery.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SendNicknameEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	public static SendNicknameEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	public static SendNicknameEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if ((bool)(entity) == false) throw new System.ArgumentNullException("entity");
		// Throws ArgumentNullException for an entity that converts to false, and BoltException if
		// the entity is not attached. Ownership is not required, unlike GiveExperienceEvent.
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)SendNicknameEvent_Meta.Instance).TypeKey) as SendNicknameEvent;

		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Every entity-targeted instance is sent unreliably, whatever targets were passed.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;

		return ev;
	}
	
	/// <summary>
	/// All global and connection overloads end here; connection stays null for the global ones, and
	/// no caller check is made.
	/// </summary>
	static SendNicknameEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)SendNicknameEvent_Meta.Instance).TypeKey) as SendNicknameEvent;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}
	
	public static SendNicknameEvent Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static SendNicknameEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static SendNicknameEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static SendNicknameEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Same target code 10 as above, but with the caller's reliability instead of the
		// ReliableOrdered default.
		return Create((byte)10, connection, reliability);
	}
	
	public static SendNicknameEvent Create()
	{
		// With no arguments the event goes to GlobalTargets.Everyone, reliably ordered.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static SendNicknameEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}

internal class SendNicknameEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static SendNicknameEvent_Meta Instance;
	internal Bolt.ObjectPool<SendNicknameEvent> _pool;
	
	static SendNicknameEvent_Meta()
	{
		Instance = new SendNicknameEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xbd, 0xdd, 0x91, 0x37, 0x3b, 0x18, 0x74, 0x46, 0x8e, 0xba, 0x81, 0xb2, 0x01, 0xd4, 0x42, 0xb7); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(SendNicknameEvent); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	internal override void InitMeta() {
		// TypeId 9 and the TypeKey above identify this event type to the factory; the other events
		// here use TypeIds 6, 7 and 8.
		TypeId = new Bolt.TypeId(9);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerNickname", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(0, 0);
			// The nickname string is configured for ASCII encoding, as is PlayerName below.
			prop.AddStringSettings(Bolt.StringEncodings.ASCII);
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerName", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(1, 1);
			prop.AddStringSettings(Bolt.StringEncodings.ASCII);
			// The second property goes to index 1 of Properties. The array was sized 2 above, so
			// adding a third property means raising CountStorage, CountProperties and this size
			// together.
			AddProperty(1, 0, prop, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<SendNicknameEvent>();
	}
	
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as SendNicknameEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that do not implement ISendNicknameEventListener are ignored, so a dispatch to
		// them does nothing.
		var target_obj = target as ISendNicknameEventListener;
		if (target_obj != null) {
			target_obj.OnEvent((SendNicknameEvent)ev);
		}
	}
}
