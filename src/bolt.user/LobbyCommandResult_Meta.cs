/*
 * Provides the layout and pooled factory for LobbyCommandResult, which has no properties. The
 * static constructor builds Instance and runs InitMeta once. InitMeta sets zero storage slots,
 * zero properties and an empty Properties array, yet still counts one object. It then runs the
 * base setup and creates the pool that Create and Return use.
 */
using System;

using UnityEngine;

using Bolt;

internal class LobbyCommandResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
	internal static LobbyCommandResult_Meta Instance;
	
	internal Bolt.ObjectPool<LobbyCommandResult> _pool;

	static LobbyCommandResult_Meta() {
		Instance = new LobbyCommandResult_Meta();
		Instance.InitMeta();
	}

	public LobbyCommandResult_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return (this.TypeId); }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return (new UniqueId((byte)110, (byte)224, (byte)27, (byte)91, (byte)133, (byte)206, (byte)219, (byte)67, (byte)156, (byte)153, (byte)42, (byte)171, (byte)46, (byte)230, (byte)210, (byte)36)); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(ILobbyCommandResult); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
 	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(33);
		this.CountStorage = 0;
		// CountObjects stays 1 even though there are no properties.
		this.CountObjects = 1;
		this.CountProperties = 0;
		// The empty array keeps Properties non-null while the count is zero.
		this.Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
		this._pool = new Bolt.ObjectPool<LobbyCommandResult>();
	}

	System.Object Bolt.IFactory.Create() {
		return (this._pool.Get());
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		// Any object that is not a LobbyCommandResult reaches the pool as null.
		this._pool.Return(objToReturn as LobbyCommandResult);
	}
}
