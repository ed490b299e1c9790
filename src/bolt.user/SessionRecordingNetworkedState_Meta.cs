/*
 * Describes the one-property layout of SessionRecordingNetworkedState and constructs its
 * instances. A single static meta is set up on first use.
 */
using System;
using Bolt;


internal class SessionRecordingNetworkedState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	
	internal static SessionRecordingNetworkedState_Meta Instance;
	
	static SessionRecordingNetworkedState_Meta() {
		Instance = new SessionRecordingNetworkedState_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(12, 210, 196, 137, 32, 4, 111, 65, 184, 251, 208, 62, 85, 229, 163, 65);
		}
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(ISessionRecordingNetworkedState);
		}
	}
	
	/// <summary>
	/// This state has no nested objects, so there is nothing to attach.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(64);
		// One storage slot, one object and one property. PropertyIdBits of 1 spans two values,
		// enough for the single id 0. PacketMaxPropertiesBits of 5 spans 0 to 31, which covers
		// PacketMaxProperties of 16.
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		this.PropertyIdBits = 1;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		{
			// The bool has Mecanim syncing disabled, as the float and integer properties in the
			// other state metas do.
			Bolt.NetworkProperty_Bool tmp0_IsRecording = new Bolt.NetworkProperty_Bool();
			((Bolt.NetworkProperty)(tmp0_IsRecording)).PropertyMeta = this;
			((Bolt.NetworkProperty)(tmp0_IsRecording)).Settings_Property("IsRecording", 1, -1073741824);
			((Bolt.NetworkProperty)(tmp0_IsRecording)).Settings_Offsets(0, 0);
			((Bolt.NetworkProperty_Mecanim)(tmp0_IsRecording)).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
			this.AddProperty(0, 0, ((Bolt.NetworkProperty)(tmp0_IsRecording)), -1);
		}
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new SessionRecordingNetworkedState();
	}
}
