/*
 * Builds the layout and factory for ClickToMoveCommandResult. When the class is first used, its
 * static constructor creates Instance and runs InitMeta. InitMeta declares a single vector
 * property, position, at offset zero, finishes the base meta, and then creates the object pool.
 * Through IFactory, this meta exposes its TypeId, a fixed UniqueId key and the interface type, and
 * it hands out and takes back pooled result objects.
 */
using System;

using UnityEngine;

using Bolt;

internal class ClickToMoveCommandResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static ClickToMoveCommandResult_Meta Instance;
	
	internal Bolt.ObjectPool<ClickToMoveCommandResult> _pool;

	static ClickToMoveCommandResult_Meta() {
		Instance = new ClickToMoveCommandResult_Meta();
		Instance.InitMeta();
	}

	public ClickToMoveCommandResult_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)10, (byte)232, (byte)45, (byte)118, (byte)185, (byte)63, (byte)20, (byte)74, (byte)169, (byte)61, (byte)168, (byte)40, (byte)114, (byte)190, (byte)114, (byte)195)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(IClickToMoveCommandResult); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(30);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Vector vector = new Bolt.NetworkProperty_Vector();
		vector.PropertyMeta = this;
		vector.Settings_Property("position", 1, -1073741824);
		// Storage and property offset 0 must agree with the accessor's OffsetStorage + 0 and
		// OffsetProperties + 0.
		vector.Settings_Offsets(0, 0);
		vector.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(0, 0, vector, -1);
		base.InitMeta();
		// The pool is set up after base.InitMeta, so Create depends on InitMeta having already
		// run.
		this._pool = new Bolt.ObjectPool<ClickToMoveCommandResult>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// The `as` cast turns an object of any other type into null before it reaches the pool.
		this._pool.Return(objToReturn as ClickToMoveCommandResult);
	}
}
