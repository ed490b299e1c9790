/*
 * Gives ClickToMoveCommandLocalResult its layout and pooled construction. The static constructor
 * creates the single Instance and calls InitMeta once. InitMeta records one vector property,
 * position, in storage slot 0 and property slot 0, then calls base.InitMeta, and only then creates
 * the pool. The IFactory members report this type's ids and interface, and Create and Return pass
 * objects to and from that pool.
 */
using System;

using UnityEngine;

using Bolt;

internal class ClickToMoveCommandLocalResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static ClickToMoveCommandLocalResult_Meta Instance;
	
	internal Bolt.ObjectPool<ClickToMoveCommandLocalResult> _pool;

	static ClickToMoveCommandLocalResult_Meta() {
		Instance = new ClickToMoveCommandLocalResult_Meta();
		Instance.InitMeta();
	}

	public ClickToMoveCommandLocalResult_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)213, (byte)48, (byte)114, (byte)121, (byte)66, (byte)172, (byte)26, (byte)67, (byte)169, (byte)100, (byte)144, (byte)135, (byte)6, (byte)9, (byte)76, (byte)54)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(IClickToMoveCommandLocalResult); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(31);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_Vector vector = new Bolt.NetworkProperty_Vector();
		vector.PropertyMeta = this;
		vector.Settings_Property("position", 1, -1073741824);
		// Slot 0 here is the slot the position accessor reads through OffsetStorage. If a property
		// is added, it needs the next slot, and CountStorage, CountProperties and the Properties
		// array length must all grow with it.
		vector.Settings_Offsets(0, 0);
		vector.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(0, 0, vector, -1);
		base.InitMeta();
		// Creating the pool after the base setup means no pooled object exists before the meta is
		// fully initialized.
		this._pool = new Bolt.ObjectPool<ClickToMoveCommandLocalResult>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// The cast yields null for an object of any other type, and that null is what reaches the
		// pool.
		this._pool.Return(objToReturn as ClickToMoveCommandLocalResult);
	}
}
