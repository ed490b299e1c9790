/*
 * Provides the layout and pooled factory for TPCCommandResult. The static constructor creates
 * Instance and runs InitMeta. InitMeta sets up the same four properties, in the same slots, as
 * TPCCommandLocalResult_Meta: two vectors, a bool and an integer at offsets 0 to 3. It then calls
 * base.InitMeta and creates the pool that Create draws from and Return refills.
 */
using System;

using UnityEngine;

using Bolt;

internal class TPCCommandResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static TPCCommandResult_Meta Instance;
	
	internal Bolt.ObjectPool<TPCCommandResult> _pool;

	static TPCCommandResult_Meta() {
		Instance = new TPCCommandResult_Meta();
		Instance.InitMeta();
	}

	public TPCCommandResult_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)29, (byte)247, (byte)88, (byte)206, (byte)252, (byte)202, (byte)4, (byte)68, (byte)136, (byte)210, (byte)8, (byte)241, (byte)95, (byte)123, (byte)38, (byte)99)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(ITPCCommandResult); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(27);
		// Four storage slots and four properties, which must stay equal to the number of
		// AddProperty calls below.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new Bolt.NetworkPropertyInfo[4];
		Bolt.NetworkProperty_Vector vector = new Bolt.NetworkProperty_Vector();
		vector.PropertyMeta = this;
		vector.Settings_Property("position", 1, -1073741824);
		vector.Settings_Offsets(0, 0);
		// position gets a float compression setting for each of its three components.
		vector.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(0, 0, vector, -1);
		Bolt.NetworkProperty_Vector vector2 = new Bolt.NetworkProperty_Vector();
		vector2.PropertyMeta = this;
		vector2.Settings_Property("velocity", 1, -1073741824);
		vector2.Settings_Offsets(1, 1);
		// velocity takes slot 1, using the same vector settings as position.
		vector2.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(1, 0, vector2, -1);
		Bolt.NetworkProperty_Bool _bool = new Bolt.NetworkProperty_Bool();
		_bool.PropertyMeta = this;
		_bool.Settings_Property("isGrounded", 1, -1073741824);
		_bool.Settings_Offsets(2, 2);
		// isGrounded takes slot 2 with no extra settings.
		this.AddProperty(2, 0, _bool, -1);
		Bolt.NetworkProperty_Integer integer = new Bolt.NetworkProperty_Integer();
		integer.PropertyMeta = this;
		integer.Settings_Property("jumpFrames", 1, -1073741824);
		integer.Settings_Offsets(3, 3);
		// jumpFrames uses integer compression, which fits the Int0 field its accessor uses.
		integer.Settings_Integer(((Bolt.PropertyIntCompressionSettings)(Bolt.PropertyIntCompressionSettings.Create())));
		this.AddProperty(3, 0, integer, -1);
		// Base initialization waits until all four properties have been added.
		base.InitMeta();
		this._pool = new Bolt.ObjectPool<TPCCommandResult>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// Any object that is not a TPCCommandResult is passed to the pool as null.
		this._pool.Return(objToReturn as TPCCommandResult);
	}
}
