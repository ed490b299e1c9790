/*
 * Lays out TPCCommandLocalResult and serves as its pooled factory. The static constructor creates
 * Instance and calls InitMeta once. InitMeta registers four properties in slot order: position,
 * velocity, isGrounded and jumpFrames. The storage and property offsets 0 to 3 match the indexes
 * the accessors read. After base.InitMeta, the pool is created, and Create and Return then lend
 * TPCCommandLocalResult objects from it and take them back.
 */
using System;

using UnityEngine;

using Bolt;

internal class TPCCommandLocalResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static TPCCommandLocalResult_Meta Instance;
	
	internal Bolt.ObjectPool<TPCCommandLocalResult> _pool;

	static TPCCommandLocalResult_Meta() {
		Instance = new TPCCommandLocalResult_Meta();
		Instance.InitMeta();
	}

	public TPCCommandLocalResult_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)210, (byte)102, (byte)121, (byte)23, (byte)60, (byte)213, (byte)76, (byte)73, (byte)136, (byte)135, (byte)252, (byte)183, (byte)238, (byte)177, (byte)2, (byte)145)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(ITPCCommandLocalResult); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(28);
		// There are four slots and four properties, one for each AddProperty call below, so these
		// counts must change together with them.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new Bolt.NetworkPropertyInfo[4];
		Bolt.NetworkProperty_Vector vector = new Bolt.NetworkProperty_Vector();
		vector.PropertyMeta = this;
		vector.Settings_Property("position", 1, -1073741824);
		vector.Settings_Offsets(0, 0);
		// position's three components each get a float compression setting made by Create.
		vector.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(0, 0, vector, -1);
		Bolt.NetworkProperty_Vector vector2 = new Bolt.NetworkProperty_Vector();
		vector2.PropertyMeta = this;
		vector2.Settings_Property("velocity", 1, -1073741824);
		vector2.Settings_Offsets(1, 1);
		// velocity uses the same vector settings as position, in slot 1.
		vector2.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(1, 0, vector2, -1);
		Bolt.NetworkProperty_Bool _bool = new Bolt.NetworkProperty_Bool();
		_bool.PropertyMeta = this;
		_bool.Settings_Property("isGrounded", 1, -1073741824);
		_bool.Settings_Offsets(2, 2);
		// isGrounded takes slot 2 and needs no compression settings.
		this.AddProperty(2, 0, _bool, -1);
		Bolt.NetworkProperty_Integer integer = new Bolt.NetworkProperty_Integer();
		integer.PropertyMeta = this;
		integer.Settings_Property("jumpFrames", 1, -1073741824);
		integer.Settings_Offsets(3, 3);
		// jumpFrames uses integer compression settings, which matches the Int0 field the accessor
		// reads.
		integer.Settings_Integer(((Bolt.PropertyIntCompressionSettings)(Bolt.PropertyIntCompressionSettings.Create())));
		this.AddProperty(3, 0, integer, -1);
		// Base setup runs only after every property has been added.
		base.InitMeta();
		// The pool is created last, so Create relies on InitMeta having finished.
		this._pool = new Bolt.ObjectPool<TPCCommandLocalResult>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// An object of the wrong type becomes null through the `as` cast before it is returned.
		this._pool.Return(objToReturn as TPCCommandLocalResult);
	}
}
