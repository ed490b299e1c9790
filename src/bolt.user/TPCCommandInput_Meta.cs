/*
 * Describes the layout of TPCCommandInput and acts as its pooled factory. The static constructor
 * creates Instance and runs InitMeta on it. InitMeta defines five properties, each in its own
 * slot, with matching storage and property offsets 0 to 4: move as a vector, crouch as a bool,
 * forward and turn as floats, and jump as a bool. After these are added, base.InitMeta runs and
 * the pool is created. Create and Return move TPCCommandInput objects out of and back into that
 * pool.
 */
using System;

using UnityEngine;

using Bolt;

internal class TPCCommandInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static TPCCommandInput_Meta Instance;
	
	internal Bolt.ObjectPool<TPCCommandInput> _pool;

	static TPCCommandInput_Meta() {
		Instance = new TPCCommandInput_Meta();
		Instance.InitMeta();
	}

	public TPCCommandInput_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)137, (byte)186, (byte)141, (byte)91, (byte)253, (byte)17, (byte)190, (byte)68, (byte)174, (byte)242, (byte)31, (byte)188, (byte)10, (byte)134, (byte)42, (byte)81)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(ITPCCommandInput); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(26);
		// The five counts must match the five AddProperty calls below, so adding or removing an
		// input means changing CountStorage, CountProperties and the Properties array length
		// together.
		this.CountStorage = 5;
		this.CountObjects = 1;
		this.CountProperties = 5;
		this.Properties = new Bolt.NetworkPropertyInfo[5];
		Bolt.NetworkProperty_Vector vector = new Bolt.NetworkProperty_Vector();
		vector.PropertyMeta = this;
		vector.Settings_Property("move", 1, -1073741824);
		vector.Settings_Offsets(0, 0);
		// move takes one float compression setting for each of its three vector components, each
		// made with Create.
		vector.Settings_Vector(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)Bolt.PropertyFloatCompressionSettings.Create(), ((System.Boolean)(false)));
		this.AddProperty(0, 0, vector, -1);
		Bolt.NetworkProperty_Bool _bool = new Bolt.NetworkProperty_Bool();
		_bool.PropertyMeta = this;
		_bool.Settings_Property("crouch", 1, -1073741824);
		// crouch takes slot 1, directly after the vector in slot 0.
		_bool.Settings_Offsets(1, 1);
		this.AddProperty(1, 0, _bool, -1);
		Bolt.NetworkProperty_Float _float = new Bolt.NetworkProperty_Float();
		_float.PropertyMeta = this;
		_float.Settings_Property("forward", 1, -1073741824);
		_float.Settings_Offsets(2, 2);
		// forward is a float in slot 2 and takes a single compression setting.
		_float.Settings_Float(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())));
		this.AddProperty(2, 0, _float, -1);
		Bolt.NetworkProperty_Float _float2 = new Bolt.NetworkProperty_Float();
		_float2.PropertyMeta = this;
		_float2.Settings_Property("turn", 1, -1073741824);
		// turn uses slot 3, the same float setup as forward.
		_float2.Settings_Offsets(3, 3);
		_float2.Settings_Float(((Bolt.PropertyFloatCompressionSettings)(Bolt.PropertyFloatCompressionSettings.Create())));
		this.AddProperty(3, 0, _float2, -1);
		Bolt.NetworkProperty_Bool _bool2 = new Bolt.NetworkProperty_Bool();
		_bool2.PropertyMeta = this;
		_bool2.Settings_Property("jump", 1, -1073741824);
		// jump is the last property, in slot 4, which keeps the offsets in a dense run from 0 to
		// 4.
		_bool2.Settings_Offsets(4, 4);
		this.AddProperty(4, 0, _bool2, -1);
		base.InitMeta();
		// The pool is created only after the base meta setup has finished.
		this._pool = new Bolt.ObjectPool<TPCCommandInput>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// Any object that is not a TPCCommandInput is passed to the pool as null.
		this._pool.Return(objToReturn as TPCCommandInput);
	}
}
