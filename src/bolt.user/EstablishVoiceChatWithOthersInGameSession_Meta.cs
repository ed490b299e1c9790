/*
 * Defines the metadata and factory for a Bolt event that carries one integer property,
 * playerIndex. The static constructor builds the single shared Instance and runs InitMeta once.
 * InitMeta sets the type id and counts, registers the property, and then hands off to
 * base.InitMeta. Create makes blank event objects. Dispatch hands a received event only to targets
 * that implement the matching listener interface.
 */
using UnityEngine;
using Bolt;
using System;

internal class EstablishVoiceChatWithOthersInGameSession_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EstablishVoiceChatWithOthersInGameSession_Meta Instance;
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(0x24, 0x6d, 0x87, 0xed, 0xc1, 0xc4, 0x5a, 0x44, 0x85, 0x32, 0x9a, 0x8e, 0x75, 0x5e, 0x91, 0xb8);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(EstablishVoiceChatWithOthersInGameSession);
		}
	}

	/// <summary>
	/// Runs once, before first use, so Instance is always initialised when other code reads it.
	/// </summary>
	static EstablishVoiceChatWithOthersInGameSession_Meta() {
		Instance = new EstablishVoiceChatWithOthersInGameSession_Meta();
		Instance.InitMeta();
	}
	public EstablishVoiceChatWithOthersInGameSession_Meta() {
		// DO NOTHING
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(0x041);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;

		// The array size, CountProperties and the AddProperty index 0 agree. Adding a property
		// means changing all three together.
		this.Properties = new NetworkPropertyInfo[1];

		// property '0': 'playerIndex' in 'EstablishVoiceChatWithOthersInGameSession'
		{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("playerIndex", 0x1, (int)(-0x40000000));
			prop.Settings_Offsets(0x0, 0x0);
			prop.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
			this.AddProperty(0x00, 0x0, prop, -1);
		}

		// This runs last, so the base class sees the fully registered property.
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new EstablishVoiceChatWithOthersInGameSession();
	}
	
	/// <summary>
	/// A target that lacks the listener interface is skipped with no call and no error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IEstablishVoiceChatWithOthersInGameSessionListener obj = (target as IEstablishVoiceChatWithOthersInGameSessionListener);
		if (obj != null) {
			obj.OnEvent((EstablishVoiceChatWithOthersInGameSession)ev);
		}
	}

}
