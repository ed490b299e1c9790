/*
 * Networked state with a transform plus two integers, teamId and currentState, each clamped to
 * 0..3. Setters write into the shared storage and report a property change only when the value
 * differs. teamId may also be written by the peer that has control of the entity, whereas
 * currentState accepts writes from the owner alone.
 */
using Bolt;
using UnityEngine;

internal class IceBalistaState : NetworkState, IIceBalistaState {
	/// <summary>
	/// The transform uses slots 0 to 2, so teamId and currentState land at storage 3 and 4 while
	/// their property indices are 1 and 2.
	/// </summary>
	public NetworkTransform transform { get { return Storage.Values[OffsetStorage + 0].Transform; } }
	public int teamId {
		get { return Storage.Values[OffsetStorage + 3].Int0; }
		set {
			// The write is rejected only when the caller is neither the owner nor the controller.
			if ((!RootState.Entity.IsOwner)
				&& !RootState.Entity.HasControl) return;
			// Out-of-range values are pinned rather than rejected: 5 becomes 3 and -2 becomes 0.
			value = Mathf.Clamp(value, 0, 3);
			int old = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	public int currentState {
		get { return Storage.Values[OffsetStorage + 4].Int0; }
		set {
			// Only the owner may change currentState; a controlling non-owner is ignored here.
			if (RootState.Entity.IsOwner == false) return;
			value = Mathf.Clamp(value, 0, 3);
			int old = Storage.Values[OffsetStorage + 4].Int0;
			Storage.Values[OffsetStorage + 4].Int0 = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	public IceBalistaState () : base(IceBalistaState_Meta.Instance) {
	}
}

internal class IceBalistaState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static IceBalistaState_Meta Instance;
	static IceBalistaState_Meta() {
		Instance = new IceBalistaState_Meta();
		Instance.InitMeta();
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(77);
		// Five storage slots, three for the transform and one for each integer, back three
		// properties.
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[CountProperties];
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var __prop = new NetworkProperty_Transform();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("transform", 1, 1073741824);
			//offsets
			__prop.Settings_Offsets(0, 0);
			//transform space
			__prop.Settings_Space(default(TransformSpaces));
			//float compression values
			__prop.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(9, 0, 1, 1), default(PropertyFloatCompressionSettings), false);
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("teamId", 1, 1073741824);
			//offsets
			__prop.Settings_Offsets(1, 3);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			//int compression values
			__prop.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
			AddProperty(1, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("currentState", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(2, 4);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			//int compression values
			__prop.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
			AddProperty(2, 0, __prop, -1);
		}
	
		base.InitMeta();
	}
	object IFactory.Create() { return new IceBalistaState(); }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(148, 192, 230, 10, 192, 223, 217, 77, 154, 204, 111, 219, 50, 219, 68, 207); } }
	System.Type IFactory.TypeObject { get { return typeof(IIceBalistaState); } }
	TypeId IFactory.TypeId { get { return TypeId; } }
}
