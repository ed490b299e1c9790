/*
 * Defines a networked state with one owner-written flag, `available`, plus the metadata that
 * registers it as a bool property in storage slot 0. A write from a non-owner is ignored, and
 * `PropertyChanged` is called only when the flag actually flips.
 */
using System;

namespace Bolt {
	internal class PowerUpState : Bolt.NetworkState, IPowerUpState {
		public PowerUpState() : base(Bolt.PowerUpState_Meta.Instance) {
		}
		
		public bool available {
			get {
				return ((bool)(Storage.Values[OffsetStorage].Bool));
			}
			set {
				// A non-owner's assignment returns without an exception and leaves the stored flag
				// unchanged.
				if (RootState.Entity.IsOwner == false) { return;  }
				bool __tmp = Storage.Values[OffsetStorage].Bool;
				Storage.Values[OffsetStorage].Bool = (bool)(value);
				// Setting true when the flag is already true does not call `PropertyChanged`.
				if (Bolt.NetworkValue.Diff(__tmp, value)) {
					Storage.PropertyChanged(OffsetProperties);
				}
			}
		}
	}
}

namespace Bolt {
	class PowerUpState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
		internal static PowerUpState_Meta Instance;
		Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
		Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(145, 140, 107, 61, 250, 194, 217, 77, 140, 87, 6, 181, 90, 239, 96, 176); } }
		System.Type Bolt.IFactory.TypeObject { get { return typeof(IPowerUpState); } }
		static PowerUpState_Meta() {
			Instance = new Bolt.PowerUpState_Meta();
			Instance.InitMeta();
		}
		public PowerUpState_Meta() {
		}
		
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		
		internal override void InitMeta() {
			TypeId = new Bolt.TypeId(81);
			CountStorage = 1;
			CountObjects = 1;
			CountProperties = 1;
			Properties = new Bolt.NetworkPropertyInfo[1];
			// With a single property, one id bit is enough.
			PropertyIdBits = 1;
			PacketMaxBits = 512;
			PacketMaxProperties = 16;
			PacketMaxPropertiesBits = 5;
			
			{
				var prop = new Bolt.NetworkProperty_Bool();
				prop.PropertyMeta = this;
				prop.Settings_Property("available", (int)1, unchecked((int)0xc0000000));
				// Offsets (0, 0) match the `OffsetStorage` and `OffsetProperties` that the
				// accessor uses.
				prop.Settings_Offsets(0, 0);
				prop.Settings_Mecanim(0, (Bolt.MecanimDirection)0, (float)0, (string)null);
				AddProperty(0, 0, prop, -1);
			}
			base.InitMeta();
		}
		object Bolt.IFactory.Create() {
			return new Bolt.PowerUpState();
		}
	}
}
