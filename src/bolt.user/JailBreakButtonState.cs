/*
 * Networked state with a single boolean, isPushed, held in storage slot 0 and property 0. Only the
 * entity owner can change it, and a change is reported only when the value actually flips.
 */
using Bolt;
using UnityEngine;

internal class JailBreakButtonState : NetworkState, IJailBreakButtonState {
	public bool isPushed {
		get { return Storage.Values[OffsetStorage + 0].Bool; }
		set {
			// A write from a non-owner returns before anything is stored, so the slot keeps its
			// last value.
			if (RootState.Entity.IsOwner == false) return;
			bool old = Storage.Values[OffsetStorage + 0].Bool;
			Storage.Values[OffsetStorage + 0].Bool = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 0);
			}
		}
	}
	public JailBreakButtonState () : base(JailBreakButtonState_Meta.Instance) {
	}
}

internal class JailBreakButtonState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static JailBreakButtonState_Meta Instance;
	static JailBreakButtonState_Meta() {
		// The static constructor creates and initialises the one shared meta before any state
		// object can be built.
		Instance = new JailBreakButtonState_Meta();
		Instance.InitMeta();
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(78);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[CountProperties];
		// One property needs only one bit, matching the bits needed to write CountProperties.
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var __prop = new NetworkProperty_Bool();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("isPushed", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(0, 0);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			AddProperty(0, 0, __prop, -1);
		}
	
		base.InitMeta();
	}
	object IFactory.Create() { return new JailBreakButtonState(); }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(247, 192, 169, 35, 192, 91, 69, 79, 190, 110, 47, 214, 118, 59, 44, 203); } }
	System.Type IFactory.TypeObject { get { return typeof(IJailBreakButtonState); } }
	TypeId IFactory.TypeId { get { return TypeId; } }
}
