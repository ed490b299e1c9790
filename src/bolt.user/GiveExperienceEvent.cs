/*
 * Defines a network event that carries one integer, Experience. It also defines the metadata class
 * that describes the event's layout to Bolt, pools its instances and passes received copies to
 * listeners. The two entity overloads of Create are the entry points. Each one checks the entity,
 * gets an instance from Bolt.Factory using the meta's TypeKey, and aims it at that entity. The
 * meta's static constructor runs before any event is built, because the event constructor reads
 * GiveExperienceEvent_Meta.Instance, so InitMeta has already filled the property table and created
 * the pool.
 */
using System;
using UnityEngine;

public class GiveExperienceEvent : Bolt.Event
{
	public GiveExperienceEvent() : base(GiveExperienceEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Backed by storage slot OffsetStorage + 0. The index 0 must stay in step with
	/// Settings_Offsets(0, 0) and AddProperty(0, ...) in InitMeta, or this accessor and the
	/// registered property would refer to different slots.
	/// </summary>
	public Int32 Experience
	{
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set 
		{
			var __prev = this.Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (Bolt.NetworkValue.Diff(__prev, value)) {
				;
			}
		}
	}
	
	public override string ToString()
	{
		// With Experience set to 25 this returns "[GiveExperienceEvent Experience=25]".
		return string.Format("[GiveExperienceEvent Experience={0}]", Experience);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GiveExperienceEvent Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static GiveExperienceEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Same validation and setup as the Create overload that takes targets, kept under the
		// obsolete name.
		if ((bool)(entity) == false) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		if (entity.isOwner == false) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GiveExperienceEvent_Meta.Instance).TypeKey) as GiveExperienceEvent;

		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;

		return ev;
	}
	
	public static GiveExperienceEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	public static GiveExperienceEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Rejects an entity that converts to false with ArgumentNullException, then requires it to
		// be attached and owned by the caller. Either failure throws BoltException before any
		// instance is requested from Bolt.Factory.
		if ((bool)(entity) == false) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		if (entity.isOwner == false) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)GiveExperienceEvent_Meta.Instance).TypeKey) as GiveExperienceEvent;

		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Instances built here are always sent unreliably; the caller chooses only which of the
		// entity's targets receive the event.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;

		return ev;
	}
}

internal class GiveExperienceEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static GiveExperienceEvent_Meta Instance;
	internal Bolt.ObjectPool<GiveExperienceEvent> _pool;
	
	static GiveExperienceEvent_Meta()
	{
		// Runs once, on first use of the class, so Instance is built and initialised before any
		// event constructor reads it.
		Instance = new GiveExperienceEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x77, 0xee, 0x61, 0xde, 0xb8, 0xed, 0x57, 0x4e, 0x89, 0x83, 0xa5, 0x2e, 0x16, 0x08, 0x33, 0xf9); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(GiveExperienceEvent); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(8);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Experience", 1, unchecked((int)0xc0000000));
			prop.Settings_Offsets(0, 0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		base.InitMeta();
		// The pool is created last. IFactory.Create below draws from it, so instances come only
		// from a fully initialised meta.
		_pool = new Bolt.ObjectPool<GiveExperienceEvent>();
	}
	
	object Bolt.IFactory.Create() { return _pool.Get(); }
	void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as GiveExperienceEvent); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that does not implement IGiveExperienceEventListener is skipped without error.
		var target_obj = target as IGiveExperienceEventListener;
		if (target_obj != null) {
			target_obj.OnEvent((GiveExperienceEvent)ev);
		}
	}
}
