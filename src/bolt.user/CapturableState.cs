/*
 * Networked state for a capturable entity: a transform, the current holder's network id, a
 * return-to-base trigger with its callback, and a return position. The state reads and writes
 * slots in a shared storage array. The meta singleton, built once in its static constructor, maps
 * each property to a storage slot and a property index. The state constructor hands that singleton
 * to the base class.
 */
using Bolt;
using UnityEngine;

internal class CapturableState : NetworkState, ICapturableState {
	/// <summary>
	/// The transform fills storage slots 0 to 2, so the next value sits at storage 3 while its
	/// property index is 1.
	/// </summary>
	public NetworkTransform transform { get { return Storage.Values[OffsetStorage + 0].Transform; } }
	public NetworkId currentHolder {
		get { return Storage.Values[OffsetStorage + 3].NetworkId; }
		set {
			// A write from a non-owner is dropped without notice; PropertyChanged is called only
			// when Diff finds a real change.
			if (RootState.Entity.IsOwner == false) return;
			NetworkId old = Storage.Values[OffsetStorage + 3].NetworkId;
			Storage.Values[OffsetStorage + 3].NetworkId = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	/// <summary>
	/// This callback lives in storage slot 4, the same slot the trigger uses, and unlike the other
	/// setters it has no owner check.
	/// </summary>
	public System.Action OnReturnToBase { get { return Storage.Values[OffsetStorage + 4].Action; } set { Storage.Values[OffsetStorage + 4].Action = value; } }
	public Vector3 returnPosition {
		get { return Storage.Values[OffsetStorage + 5].Vector3; }
		set {
			if (RootState.Entity.IsOwner == false) return;
			// Only x and z are clamped to -50..50 and y passes through, so (70, 5, -80) is stored
			// as (50, 5, -50).
			value.x = Mathf.Clamp(value.x, -50, 50);
			value.z = Mathf.Clamp(value.z, -50, 50);
			Vector3 old = Storage.Values[OffsetStorage + 5].Vector3;
			Storage.Values[OffsetStorage + 5].Vector3 = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}
	public void ReturnToBase()
	{
		// Non-owners cannot fire the trigger. There is no Diff check, so every owner call stamps
		// the current frame and reports property 2 changed.
		if (RootState.Entity.IsOwner == false) return;
		Storage.Values[OffsetStorage + 4].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 2);
	}
	public CapturableState () : base(CapturableState_Meta.Instance) {
	}
}

internal class CapturableState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static CapturableState_Meta Instance;
	/// <summary>
	/// The C# static constructor runs once before Instance is first used, so every CapturableState
	/// shares one fully initialised meta.
	/// </summary>
	static CapturableState_Meta() {
		Instance = new CapturableState_Meta();
		Instance.InitMeta();
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(80);
		// Six slots hold the transform (0 to 2), currentHolder (3), the trigger (4) and
		// returnPosition (5). PropertyIdBits is 3 because the count 4 needs three bits.
		CountStorage = 6;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[CountProperties];
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var __prop = new NetworkProperty_Transform();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("transform", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(0, 0);
			//transform space
			__prop.Settings_Space(TransformSpaces.World);
			//float compression values
			__prop.Settings_Vector(PropertyFloatCompressionSettings.Create(13, 30, 100, 0.01f), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(13, 30, 100, 0.01f), true);
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_NetworkId();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("currentHolder", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(1, 3);
			AddProperty(1, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Trigger();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("ReturnToBase", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(2, 4);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			AddProperty(2, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Vector();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("returnPosition", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(3, 5);
			//float compression values
			__prop.Settings_Vector(PropertyFloatCompressionSettings.Create(10, 50, 10, 0.1f), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(10, 50, 10, 0.1f), false);
			AddProperty(3, 0, __prop, -1);
		}
	
		base.InitMeta();
	}
	/// <summary>
	/// Each call builds a fresh state object, tied to ICapturableState and type id 80.
	/// </summary>
	object IFactory.Create() { return new CapturableState(); }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(168, 153, 93, 61, 64, 32, 103, 79, 144, 133, 23, 83, 2, 114, 118, 53); } }
	System.Type IFactory.TypeObject { get { return typeof(ICapturableState); } }
	TypeId IFactory.TypeId { get { return TypeId; } }
}
