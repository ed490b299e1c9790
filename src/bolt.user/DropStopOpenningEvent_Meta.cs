/*
 * Holds the one-time layout and factory for DropStopOpenningEvent. The static constructor builds
 * the single Instance and runs InitMeta, which registers one entity property at storage offset 0,
 * finishes base setup and then creates the object pool. Bolt looks up the type by TypeKey and
 * takes instances from and returns them to that pool. Dispatch passes an arrived event to a target
 * only if the target implements IDropStopOpenningEventListener.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

internal class DropStopOpenningEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	internal static DropStopOpenningEvent_Meta Instance;
	internal Bolt.ObjectPool<DropStopOpenningEvent> _pool;
	static DropStopOpenningEvent_Meta() {
		Instance = new DropStopOpenningEvent_Meta();
		Instance.InitMeta();
	}

	public DropStopOpenningEvent_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return this.TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(58, 40, 9, 103, 166, 46, 241, 69, 190, 67, 172, 69, 88, 18, 139, 96); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(DropStopOpenningEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// The other events in this set use type ids 11 and 12.
		this.TypeId = new Bolt.TypeId(10);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Entity p0 = new Bolt.NetworkProperty_Entity();
		p0.PropertyMeta = this;
		p0.Settings_Property("Entity", 1, -1073741824);
		p0.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, p0, -1);
		base.InitMeta();
		// The pool is built only after base.InitMeta, so Create and Return work only once the
		// static constructor has finished.
		this._pool = new Bolt.ObjectPool<DropStopOpenningEvent>();
	}

	object Bolt.IFactory.Create() {
		return this._pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as DropStopOpenningEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that does not implement the listener interface is skipped silently, with no
		// error.
		var typedListener = target as IDropStopOpenningEventListener;
		if (typedListener != null) {
			typedListener.OnEvent((DropStopOpenningEvent)ev);
		}
	}
}
