/*
 * Lays out LobbyCommandInput and serves as its pooled factory. The static constructor creates
 * Instance and runs InitMeta once. InitMeta adds three properties in order: a color, an ASCII
 * string and a bool. Each gets the same storage and property offset as its accessor's index, 0, 1
 * and 2. After that, base.InitMeta runs and the pool is created. Create and Return then move
 * objects out of and back into the pool.
 */
using System;

using UnityEngine;

using Bolt;

internal class LobbyCommandInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static LobbyCommandInput_Meta Instance;
	
	internal Bolt.ObjectPool<LobbyCommandInput> _pool;

	static LobbyCommandInput_Meta() {
		Instance = new LobbyCommandInput_Meta();
		Instance.InitMeta();
	}

	public LobbyCommandInput_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)110, (byte)34, (byte)88, (byte)172, (byte)208, (byte)217, (byte)229, (byte)72, (byte)163, (byte)157, (byte)181, (byte)14, (byte)11, (byte)184, (byte)32, (byte)55)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(ILobbyCommandInput); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(32);
		// CountStorage, CountProperties and the Properties array size are all 3, one for each
		// property added below.
		this.CountStorage = 3;
		this.CountObjects = 1;
		this.CountProperties = 3;
		this.Properties = new Bolt.NetworkPropertyInfo[3];
		Bolt.NetworkProperty_Color color = new Bolt.NetworkProperty_Color();
		color.PropertyMeta = this;
		color.Settings_Property("Color", 1, -1073741824);
		color.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, color, -1);
		Bolt.NetworkProperty_String _string = new Bolt.NetworkProperty_String();
		_string.PropertyMeta = this;
		_string.Settings_Property("Name", 1, -1073741824);
		_string.Settings_Offsets(1, 1);
		// Name is the only property here with string settings, and it uses ASCII encoding.
		_string.AddStringSettings(Bolt.StringEncodings.ASCII);
		this.AddProperty(1, 0, _string, -1);
		Bolt.NetworkProperty_Bool _bool = new Bolt.NetworkProperty_Bool();
		_bool.PropertyMeta = this;
		_bool.Settings_Property("Ready", 1, -1073741824);
		_bool.Settings_Offsets(2, 2);
		this.AddProperty(2, 0, _bool, -1);
		base.InitMeta();
		// The pool is created last, after base.InitMeta.
		this._pool = new Bolt.ObjectPool<LobbyCommandInput>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// Any object that is not a LobbyCommandInput becomes null through the `as` cast.
		this._pool.Return(objToReturn as LobbyCommandInput);
	}
}
