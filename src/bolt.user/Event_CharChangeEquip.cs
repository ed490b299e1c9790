/*
 * Defines a networked event that carries four equipment path strings, plus its metadata class,
 * which registers those strings as ASCII-encoded properties and pools instances. Callers either
 * build an instance with a Create overload, fill the properties and call Send, or call a Post
 * overload that does all three and reports whether an instance was obtained. Every Create overload
 * gets its instance from Bolt.Factory.NewEvent using the meta's TypeKey, and the meta's
 * IFactory.Create serves it from the pool. Received events reach code through Dispatch, which
 * forwards them only to targets that implement the listener interface.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Each property's slot number must equal the first Settings_Offsets argument for the same name in
/// Event_CharChangeEquip_Meta.InitMeta. For example, WeaponPath reads OffsetStorage + 1 and is
/// registered with Settings_Offsets(1,1); changing only one side makes an accessor read another
/// property's value.
/// </summary>
public class Event_CharChangeEquip : Bolt.Event
{
	/// <summary>
	/// Passing the meta's Instance touches Event_CharChangeEquip_Meta, whose static constructor
	/// runs InitMeta, so the metadata and the pool exist before any instance is built.
	/// </summary>
	public Event_CharChangeEquip() : base(Event_CharChangeEquip_Meta.Instance)
	{
	}
	
	/// <summary>
	/// The path setters store the string as given, with no length check or clamping.
	/// </summary>
	public string HeadPath
	{
		get { return this.Storage.Values[OffsetStorage + 0].String; }
		set
		{
			string old = this.Storage.Values[OffsetStorage + 0].String;
			this.Storage.Values[OffsetStorage + 0].String = value;
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	public string WeaponPath
	{
		get { return this.Storage.Values[OffsetStorage + 1].String; }
		set
		{
			string old = this.Storage.Values[OffsetStorage + 1].String;
			this.Storage.Values[OffsetStorage + 1].String = value;
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	public string BodyPath
	{
		get { return this.Storage.Values[OffsetStorage + 2].String; }
		set
		{
			string old = this.Storage.Values[OffsetStorage + 2].String;
			this.Storage.Values[OffsetStorage + 2].String = value;
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	public string ShieldPath
	{
		get { return this.Storage.Values[OffsetStorage + 3].String; }
		set
		{
			string old = this.Storage.Values[OffsetStorage + 3].String;
			this.Storage.Values[OffsetStorage + 3].String = value;
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	
	/// <summary>
	/// A null path prints as empty text, because string.Format writes nothing for a null argument.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[Event_CharChangeEquip HeadPath={0} WeaponPath={1} BodyPath={2} ShieldPath={3}]", HeadPath, WeaponPath, BodyPath, ShieldPath);
	}

	/// <summary>
	/// A null or destroyed entity (Unity's bool conversion) raises ArgumentNullException, and an
	/// unattached one raises BoltException. This path therefore throws rather than returning null
	/// for a bad entity. Reliability is set to Unreliable, and no entity overload accepts another
	/// mode.
	/// </summary>
	public static Event_CharChangeEquip Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		Event_CharChangeEquip evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_CharChangeEquip_Meta.Instance).TypeKey) as Event_CharChangeEquip;
		// NewEvent's result is cast with `as`, so a result of any other type also becomes null
		// here. Callers of Create must check for null; the Post overloads turn it into false.
		if (evnt == null) return null;
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	public static Event_CharChangeEquip Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Shared by all global and connection overloads. Unlike the entity path it validates nothing,
	/// and connection is null for global targets.
	/// </summary>
	static Event_CharChangeEquip Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Event_CharChangeEquip evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_CharChangeEquip_Meta.Instance).TypeKey) as Event_CharChangeEquip;
		if (evnt == null) return null;
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}
	
	public static Event_CharChangeEquip Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_CharChangeEquip Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Connection overloads pass the fixed targets value 10 together with the connection, and
	/// default to ReliableOrdered.
	/// </summary>
	public static Event_CharChangeEquip Create(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_CharChangeEquip Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Equivalent to Create(GlobalTargets.Everyone): ReliableOrdered with no connection.
	/// </summary>
	public static Event_CharChangeEquip Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_CharChangeEquip Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// Returns false only when no instance was obtained; an invalid entity still throws from
	/// Create. A true result means Send was called and says nothing about delivery.
	/// </summary>
	public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		Event_CharChangeEquip evnt = Create(entity, targets);
		if (evnt == null) return false;
		
		evnt.HeadPath = HeadPath;
		evnt.WeaponPath = WeaponPath;
		evnt.BodyPath = BodyPath;
		evnt.ShieldPath = ShieldPath;
		evnt.Send();
		return true;
	}
	
	public static bool Post(BoltEntity entity, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		return Post(entity, Bolt.EntityTargets.Everyone, HeadPath, WeaponPath, BodyPath, ShieldPath);
	}
	
	/// <summary>
	/// Same fill-then-send order as the entity Post, but routed through the unchecked private
	/// Create.
	/// </summary>
	static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		Event_CharChangeEquip evnt = Create(targets, connection, reliability);
		if (evnt == null) return false;
		
		evnt.HeadPath = HeadPath;
		evnt.WeaponPath = WeaponPath;
		evnt.BodyPath = BodyPath;
		evnt.ShieldPath = ShieldPath;
		evnt.Send();
		return true;
	}

	public static bool Post(Bolt.GlobalTargets targets, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		return Post((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, HeadPath, WeaponPath, BodyPath, ShieldPath);
	}
	
	public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		return Post((byte)targets, null, reliability, HeadPath, WeaponPath, BodyPath, ShieldPath);
	}
	
	public static bool Post(BoltConnection connection, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		return Post((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered, HeadPath, WeaponPath, BodyPath, ShieldPath);
	}
	
	public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		return Post((byte)10, connection, reliability, HeadPath, WeaponPath, BodyPath, ShieldPath);
	}
	
	public static bool Post(string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		return Post((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered, HeadPath, WeaponPath, BodyPath, ShieldPath);
	}
	
	public static bool Post(Bolt.ReliabilityModes reliability, string HeadPath, string WeaponPath, string BodyPath, string ShieldPath)
	{
		return Post((byte)Bolt.GlobalTargets.Everyone, null, reliability, HeadPath, WeaponPath, BodyPath, ShieldPath);
	}
}

internal class Event_CharChangeEquip_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The field initializer runs before the static constructor body, so InitMeta below always
	/// finds Instance non-null.
	/// </summary>
	internal static Event_CharChangeEquip_Meta Instance = new Event_CharChangeEquip_Meta();
	internal Bolt.ObjectPool<Event_CharChangeEquip> _pool;
	
	static Event_CharChangeEquip_Meta()
	{
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Builds a new UniqueId from the same 16 fixed bytes on each read; every Create overload hands
	/// it to Bolt.Factory.NewEvent to select this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(141, 89, 127, 82, 197, 139, 60, 78, 189, 227, 203, 74, 225, 171, 223, 180); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_CharChangeEquip); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	
	/// <summary>
	/// CountStorage, CountProperties and the length of Properties all equal 4, one per string
	/// property, matching the four AddProperty calls numbered 0 to 3. Adding a property means
	/// raising all three together.
	/// </summary>
	internal override void InitMeta()
	{
		// Type id 8 differs from the 6 and 7 used by the other two event metas.
		TypeId = new Bolt.TypeId((int)8);
		CountStorage = (int)4;
		CountObjects = (int)1;
		CountProperties = (int)4;
		Properties = new Bolt.NetworkPropertyInfo[4];
	
		// Each block names a property, points it at the storage slot its accessor reads and
		// selects ASCII encoding for the path.
		Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
		prop.PropertyMeta = this;
		prop.Settings_Property("HeadPath", 1, unchecked((int)0xc0000000));
		prop.Settings_Offsets((int)0,(int)0);
		prop.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(0,0,prop,-1);
	
		Bolt.NetworkProperty_String prop1 = new Bolt.NetworkProperty_String();
		prop1.PropertyMeta = this;
		prop1.Settings_Property("WeaponPath", 1, unchecked((int)0xc0000000));
		prop1.Settings_Offsets((int)1,(int)1);
		prop1.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(1,0,prop1,-1);
	
		Bolt.NetworkProperty_String prop2 = new Bolt.NetworkProperty_String();
		prop2.PropertyMeta = this;
		prop2.Settings_Property("BodyPath", 1, unchecked((int)0xc0000000));
		prop2.Settings_Offsets((int)2,(int)2);
		prop2.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(2,0,prop2,-1);
	
		Bolt.NetworkProperty_String prop3 = new Bolt.NetworkProperty_String();
		prop3.PropertyMeta = this;
		prop3.Settings_Property("ShieldPath", 1, unchecked((int)0xc0000000));
		prop3.Settings_Offsets((int)3,(int)3);
		prop3.AddStringSettings(Bolt.StringEncodings.ASCII);
		AddProperty(3,0,prop3,-1);
	
		base.InitMeta();
		// The pool is created last. IFactory.Create and Return rely on it, and the static
		// constructor runs InitMeta before any member of this class is reached.
		_pool = new Bolt.ObjectPool<Event_CharChangeEquip>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as Event_CharChangeEquip);
	}
	
	/// <summary>
	/// Targets that do not implement IEvent_CharChangeEquipListener are skipped without error. The
	/// cast of ev assumes the caller passes this event type.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IEvent_CharChangeEquipListener cb = target as IEvent_CharChangeEquipListener;
		if (cb != null)
		{
			cb.OnEvent((Event_CharChangeEquip)ev);
		}
	}
}
