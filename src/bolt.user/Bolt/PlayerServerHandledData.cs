/*
 * Defines a networked state with three owner-written values (`score`, `characterId`, `isJailed`)
 * in consecutive storage slots, plus its metadata. Each setter drops writes from non-owners and
 * clamps integers to their range. It then stores the value and calls `PropertyChanged` with the
 * matching property index only when the stored value differs. The metadata registers the three
 * properties in the same slot order that the accessors use.
 */
using System;

namespace Bolt {
	internal class PlayerServerHandledData : Bolt.NetworkState, IPlayerServerHandledData {
		public PlayerServerHandledData() : base(Bolt.PlayerServerHandledData_Meta.Instance) {
		}
		
		public int score {
			get {
				return ((int)(Storage.Values[OffsetStorage].Int0));
			}
			set {
				if (RootState.Entity.IsOwner == false) { return;  }
				// Example: assigning 70000 stores 65535. The 16 passed to the compression setting
				// in `InitMeta` matches this range (2^16 = 65536 values).
				value = UnityEngine.Mathf.Clamp((int)value, (int)0, (int)65535);
				int __tmp = Storage.Values[OffsetStorage].Int0;
				Storage.Values[OffsetStorage].Int0 = (int)(value);
				if (Bolt.NetworkValue.Diff(__tmp, value)) {
					Storage.PropertyChanged(OffsetProperties);
				}
			}
		}

		public int characterId {
			get {
				return ((int)(Storage.Values[OffsetStorage + 1].Int0));
			}
			set {
				if (RootState.Entity.IsOwner == false) { return;  }
				// Range 0..12, so 20 stores 12. The 4 in `InitMeta`'s compression setting covers
				// values up to 15.
				value = UnityEngine.Mathf.Clamp((int)value, (int)0, (int)12);
				int __tmp = Storage.Values[OffsetStorage + 1].Int0;
				Storage.Values[OffsetStorage + 1].Int0 = (int)(value);
				// `OffsetProperties + 1` must stay paired with storage `OffsetStorage + 1` and
				// with `AddProperty(1, ...)` in `InitMeta`.
				if (Bolt.NetworkValue.Diff(__tmp, value)) {
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}
		
		public bool isJailed {
			get {
				return ((bool)(Storage.Values[OffsetStorage + 2].Bool));
			}
			set {
				// Bools are not clamped, so only the owner check and the change test apply.
				if (RootState.Entity.IsOwner == false) { return;  }
				bool __tmp = Storage.Values[OffsetStorage + 2].Bool;
				Storage.Values[OffsetStorage + 2].Bool = (bool)(value);
				if (Bolt.NetworkValue.Diff(__tmp, value)) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}
	}
}

namespace Bolt {
	class PlayerServerHandledData_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
		internal static Bolt.PlayerServerHandledData_Meta Instance;
		Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
		Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(111, 53, 252, 69, 116, 160, 13, 67, 137, 248, 203, 242, 19, 223, 183, 120); } }
		System.Type Bolt.IFactory.TypeObject { get { return typeof(IPlayerServerHandledData); } }
		static PlayerServerHandledData_Meta() {
			Instance = new Bolt.PlayerServerHandledData_Meta();
			Instance.InitMeta();
		}
		public PlayerServerHandledData_Meta() {
		}
		
		internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
		}
		
		internal override void InitMeta() {
			TypeId = new Bolt.TypeId(82);
			CountStorage = 3;
			CountObjects = 1;
			CountProperties = 3;
			Properties = new Bolt.NetworkPropertyInfo[3];
			// 2 bits give property ids 0..3, which is enough for three properties.
			PropertyIdBits = 2;
			PacketMaxBits = 512;
			PacketMaxProperties = 16;
			// 5 bits can count 0..31, which covers the limit of 16 properties per packet.
			PacketMaxPropertiesBits = 5;
			
			{
				var prop = new Bolt.NetworkProperty_Integer();
				prop.PropertyMeta = this;
				prop.Settings_Property("score", (int)1, unchecked((int)0xc0000000));
				prop.Settings_Offsets(0, 0);
				prop.Settings_Mecanim(0, (Bolt.MecanimDirection)0, (float)0, (string)null);
				prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 0));
				AddProperty(0, 0, prop, -1);
			}
			{
				var prop = new Bolt.NetworkProperty_Integer();
				prop.PropertyMeta = this;
				prop.Settings_Property("characterId", (int)1, unchecked((int)0xc0000000));
				prop.Settings_Offsets(1, 1);
				prop.Settings_Mecanim(0, (Bolt.MecanimDirection)0, (float)0, (string)null);
				prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
				AddProperty(1, 0, prop, -1);
			}
			{
				var prop = new Bolt.NetworkProperty_Bool();
				prop.PropertyMeta = this;
				prop.Settings_Property("isJailed", (int)1, unchecked((int)0xc0000000));
				// Offsets (2, 2) match the `OffsetStorage + 2` and `OffsetProperties + 2` used by
				// `isJailed`.
				prop.Settings_Offsets(2, 2);
				prop.Settings_Mecanim(0, (Bolt.MecanimDirection)0, (float)0, (string)null);
				AddProperty(2, 0, prop, -1);
			}
			base.InitMeta();
		}
		object Bolt.IFactory.Create() {
			return new Bolt.PlayerServerHandledData();
		}
	}
}
