/*
 * Defines a networked state holding one integer, `hitsLeft`, in its first storage slot, plus the
 * metadata that registers that property and creates instances. A write passes an owner check, is
 * clamped to 0..100, is stored, and marks the property changed only when the stored value differs.
 */
using System;

namespace Bolt {
	internal class CrystalState : Bolt.NetworkState, ICrystalState {
		public CrystalState() : base(Bolt.CrystalState_Meta.Instance) {
		}
		
		public int hitsLeft {
			get {
				return ((int)(Storage.Values[OffsetStorage].Int0));
			}
			set {
				// Writes from non-owners are dropped silently, so only the owning side can change
				// `hitsLeft`.
				if (RootState.Entity.IsOwner == false) { return;  }
				// Example: assigning 150 stores 100, and assigning -3 stores 0.
				value = UnityEngine.Mathf.Clamp((int)value, (int)0, (int)100);
				int __tmp = Storage.Values[OffsetStorage].Int0;
				Storage.Values[OffsetStorage].Int0 = (int)(value);
				// Only a real change calls `PropertyChanged`. Assigning 100 when the value is
				// already 100 leaves the property unmarked.
				if (Bolt.NetworkValue.Diff(__tmp, value)) {
					Storage.PropertyChanged(OffsetProperties);
				}
			}
		}
	}
}

namespace Bolt {
	class CrystalState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
		internal static CrystalState_Meta Instance;
		Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
		Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(145, 211, 206, 113, 216, 167, 40, 76, 147, 121, 183, 128, 152, 205, 90, 250); } }
		System.Type Bolt.IFactory.TypeObject { get { return typeof(ICrystalState); } }
		static CrystalState_Meta() {
			Instance = new Bolt.CrystalState_Meta();
			Instance.InitMeta();
		}
		public CrystalState_Meta() {
		}
		
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		
		internal override void InitMeta() {
			TypeId = new Bolt.TypeId(84);
			CountStorage = 1;
			CountObjects = 1;
			CountProperties = 1;
			Properties = new Bolt.NetworkPropertyInfo[1];
			PropertyIdBits = 1;
			PacketMaxBits = 512;
			PacketMaxProperties = 16;
			PacketMaxPropertiesBits = 5;
			
			{
				var prop = new Bolt.NetworkProperty_Integer();
				prop.PropertyMeta = this;
				prop.Settings_Property("hitsLeft", (int)1, unchecked((int)0xc0000000));
				prop.Settings_Offsets(0, 0);
				prop.Settings_Mecanim(0, (Bolt.MecanimDirection)0, (float)0, (string)null);
				// The 7 matches the setter's clamp range, since 0..100 fits in 7 bits (up to 127).
				prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(7, 0));
				AddProperty(0, 0, prop, -1);
			}
			base.InitMeta();
		}
		object Bolt.IFactory.Create() {
			return new Bolt.CrystalState();
		}
	}
}
