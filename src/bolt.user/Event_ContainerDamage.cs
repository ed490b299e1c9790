/*
 * Defines a networked damage event that carries a float amount, a small integer index and an
 * entity reference, plus the metadata class that registers those three properties with their
 * compression settings and pools instances. The two numeric setters clamp input to fixed ranges
 * and log a warning when a value is out of range, so the stored and sent value can differ from the
 * caller's. Create overloads take a pooled instance through Bolt.Factory.NewEvent and set targets
 * and reliability. Post overloads also fill the properties and call Send. Dispatch hands received
 * events only to targets that implement the listener interface.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Accessor slots 0, 1 and 2 must match the Settings_Offsets values that InitMeta gives Damage,
/// index and ArrowSource.
/// </summary>
public class Event_ContainerDamage : Bolt.Event
{
	public Event_ContainerDamage() : base(Event_ContainerDamage_Meta.Instance)
	{
	}
	
	public float Damage
	{
		get { return this.Storage.Values[OffsetStorage + 0].Float0; }
		set
		{
			// Setter range is [0, 8], what the meta's 7 bits hold at 0.1 steps (its 10 is the scale,
			// 1 / 0.1), so values above 8 never reach the encoder.
			if (value < 0f || value > 8f)
			{
				BoltLog.Warn("Property 'Damage' is being set to a value larger than the compression settings, it will be clamped to [+0f, +8f]");
			}
			
			float old = this.Storage.Values[OffsetStorage + 0].Float0;
			// Assigning the clamped result back to value makes the Diff check compare against the
			// clamped number. For example, 9.5 logs a warning and stores 8, and -0.2 logs a
			// warning and stores 0.
			this.Storage.Values[OffsetStorage + 0].Float0 = value = UnityEngine.Mathf.Clamp(value, 0f, 8f);
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	public int index
	{
		get { return this.Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			// The check matches the clamp below. For example, 5 warns and stores 3, -4 warns and
			// stores -1, and -1 through 3 pass unchanged.
			if (value < -1 || value > 3)
			{
				BoltLog.Warn("Property 'index' is being set to a value larger than the compression settings, it will be clamped to [-1, +3]");
			}
			
			int old = this.Storage.Values[OffsetStorage + 1].Int0;
			this.Storage.Values[OffsetStorage + 1].Int0 = value = UnityEngine.Mathf.Clamp(value, -1, 3);
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	/// <summary>
	/// Holds an entity reference with no range check; the meta gives it no compression settings,
	/// unlike the two numeric properties.
	/// </summary>
	public BoltEntity ArrowSource
	{
		get { return this.Storage.Values[OffsetStorage + 2].Entity; }
		set
		{
			BoltEntity old = this.Storage.Values[OffsetStorage + 2].Entity;
			this.Storage.Values[OffsetStorage + 2].Entity = value;
			if (Bolt.NetworkValue.Diff_Strict(old, value))
			{
				
			}
		}
	}
	
	public override string ToString()
	{
		return string.Format("[Event_ContainerDamage Damage={0} index={1} ArrowSource={2}]", Damage, index, ArrowSource);
	}

	/// <summary>
	/// Throws ArgumentNullException for a null or destroyed entity and BoltException for an
	/// unattached one. Entity events are fixed to Unreliable.
	/// </summary>
	public static Event_ContainerDamage Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// The `as` cast yields null for any other result type, and that null is returned to the
		// caller unchanged.
		Event_ContainerDamage evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_ContainerDamage_Meta.Instance).TypeKey) as Event_ContainerDamage;
		if (evnt == null) return null;
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	public static Event_ContainerDamage Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Unchecked core of the global and connection overloads; connection is null when targets are
	/// global.
	/// </summary>
	static Event_ContainerDamage Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Event_ContainerDamage evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_ContainerDamage_Meta.Instance).TypeKey) as Event_ContainerDamage;
		if (evnt == null) return null;
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}
	
	public static Event_ContainerDamage Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_ContainerDamage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Connection overloads use the fixed targets value 10 and default to ReliableOrdered.
	/// </summary>
	public static Event_ContainerDamage Create(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_ContainerDamage Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static Event_ContainerDamage Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_ContainerDamage Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// Properties go through their setters in the order Damage, index, ArrowSource, so out-of-range
	/// numbers are clamped and warned about before Send. Returns false only if no instance was
	/// obtained.
	/// </summary>
	public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, float Damage, int index, BoltEntity ArrowSource)
	{
		Event_ContainerDamage evnt = Create(entity, targets);
		if (evnt == null) return false;
		
		evnt.Damage = Damage;
		evnt.index = index;
		evnt.ArrowSource = ArrowSource;
		evnt.Send();
		return true;
	}
	
	public static bool Post(BoltEntity entity, float Damage, int index, BoltEntity ArrowSource)
	{
		return Post(entity, Bolt.EntityTargets.Everyone, Damage, index, ArrowSource);
	}
	
	/// <summary>
	/// Same sequence for global and connection targets; its result is false only when the private
	/// Create returns null.
	/// </summary>
	static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, float Damage, int index, BoltEntity ArrowSource)
	{
		Event_ContainerDamage evnt = Create(targets, connection, reliability);
		if (evnt == null) return false;
		
		evnt.Damage = Damage;
		evnt.index = index;
		evnt.ArrowSource = ArrowSource;
		evnt.Send();
		return true;
	}

	public static bool Post(Bolt.GlobalTargets targets, float Damage, int index, BoltEntity ArrowSource)
	{
		return Post((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, Damage, index, ArrowSource);
	}
	
	public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, float Damage, int index, BoltEntity ArrowSource)
	{
		return Post((byte)targets, null, reliability, Damage, index, ArrowSource);
	}
	
	public static bool Post(BoltConnection connection, float Damage, int index, BoltEntity ArrowSource)
	{
		return Post((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered, Damage, index, ArrowSource);
	}
	
	public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, float Damage, int index, BoltEntity ArrowSource)
	{
		return Post((byte)10, connection, reliability, Damage, index, ArrowSource);
	}
	
	public static bool Post(float Damage, int index, BoltEntity ArrowSource)
	{
		return Post((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered, Damage, index, ArrowSource);
	}
	
	public static bool Post(Bolt.ReliabilityModes reliability, float Damage, int index, BoltEntity ArrowSource)
	{
		return Post((byte)Bolt.GlobalTargets.Everyone, null, reliability, Damage, index, ArrowSource);
	}
}

internal class Event_ContainerDamage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Created by the field initializer before the static constructor calls InitMeta on it.
	/// </summary>
	internal static Event_ContainerDamage_Meta Instance = new Event_ContainerDamage_Meta();
	internal Bolt.ObjectPool<Event_ContainerDamage> _pool;
	
	static Event_ContainerDamage_Meta()
	{
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A fresh UniqueId is built from fixed bytes on every read and is used by the Create overloads
	/// to request this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(12, 96, 98, 65, 201, 77, 1, 72, 185, 49, 24, 29, 121, 192, 88, 19); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_ContainerDamage); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	
	/// <summary>
	/// Type id 6 and counts of 3 match the three properties added below, numbered 0 to 2.
	/// </summary>
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId((int)6);
		CountStorage = (int)3;
		CountObjects = (int)1;
		CountProperties = (int)3;
		Properties = new Bolt.NetworkPropertyInfo[3];
	
		Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
		prop.PropertyMeta = this;
		prop.Settings_Property("Damage", 1, unchecked((int)0xc0000000));
		prop.Settings_Offsets((int)0,(int)0);
		// The Damage setter's clamp to [0, 8] is written in code and does not read these settings,
		// so a change here needs a matching change there.
		prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0f, 10f, 0.1f));
		AddProperty(0,0,prop,-1);
	
		Bolt.NetworkProperty_Integer prop1 = new Bolt.NetworkProperty_Integer();
		prop1.PropertyMeta = this;
		prop1.Settings_Property("index", 1, unchecked((int)0xc0000000));
		prop1.Settings_Offsets((int)1,(int)1);
		// The index setter clamps to [-1, 3] in code without reading these settings, so changing
		// them calls for a matching change in the setter.
		prop1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 1));
		AddProperty(1,0,prop1,-1);
	
		Bolt.NetworkProperty_Entity prop2 = new Bolt.NetworkProperty_Entity();
		prop2.PropertyMeta = this;
		prop2.Settings_Property("ArrowSource", 1, unchecked((int)0xc0000000));
		prop2.Settings_Offsets((int)2,(int)2);
		AddProperty(2,0,prop2,-1);
	
		base.InitMeta();
		// The pool comes last, after base.InitMeta; the IFactory Create and Return methods depend
		// on it.
		_pool = new Bolt.ObjectPool<Event_ContainerDamage>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as Event_ContainerDamage);
	}
	
	/// <summary>
	/// Targets without IEvent_ContainerDamageListener are ignored silently; ev is cast directly, so
	/// it must be an Event_ContainerDamage.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IEvent_ContainerDamageListener cb = target as IEvent_ContainerDamageListener;
		if (cb != null)
		{
			cb.OnEvent((Event_ContainerDamage)ev);
		}
	}
}
