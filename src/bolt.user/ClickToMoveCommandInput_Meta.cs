/*
 * Describes the storage layout of ClickToMoveCommandInput and acts as its factory. The static
 * constructor builds the one Instance and runs InitMeta on it, before any input object can hand
 * Instance to its base constructor. InitMeta registers the click vector at storage and property
 * offset zero and then completes base setup. Last, it creates the pool that Create takes objects
 * from and Return puts them back into.
 */
using System;

using UnityEngine;

using Bolt;

internal class ClickToMoveCommandInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static ClickToMoveCommandInput_Meta Instance;
	
	internal Bolt.ObjectPool<ClickToMoveCommandInput> _pool;

	static ClickToMoveCommandInput_Meta() {
		Instance = new ClickToMoveCommandInput_Meta();
		Instance.InitMeta();
	}

	public ClickToMoveCommandInput_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)154, (byte)142, (byte)127, (byte)158, (byte)42, (byte)207, (byte)148, (byte)74, (byte)179, (byte)203, (byte)13, (byte)209, (byte)52, (byte)44, (byte)20, (byte)177)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(IClickToMoveCommandInput); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(29);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Vector vector = new Bolt.NetworkProperty_Vector();
		vector.PropertyMeta = this;
		vector.Settings_Property("click", 1, -1073741824);
		// These offsets must match the slot the click accessor uses, OffsetStorage + 0;
		// CountStorage of 1 holds exactly that one slot.
		vector.Settings_Offsets(0, 0);
		vector.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(0, 0, vector, -1);
		base.InitMeta();
		// The pool is created only after base.InitMeta has run, so Create and Return can be used
		// only once InitMeta has finished, as it has for Instance.
		this._pool = new Bolt.ObjectPool<ClickToMoveCommandInput>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// The `as` cast passes null to the pool for any object that is not a
		// ClickToMoveCommandInput.
		this._pool.Return(objToReturn as ClickToMoveCommandInput);
	}
}
