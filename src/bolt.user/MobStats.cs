/*
 * Defines MobStats, a replicated state object with five values (level, damage, upgrade, color and
 * size), and the meta class that registers them and pools instances. Each setter refuses the write
 * unless the local entity is the owner or has control, and clamps numeric values to a fixed range.
 * It then writes the new value into its Storage.Values slot and flags the property as changed only
 * when NetworkValue.Diff reports a difference. The slot each accessor uses (OffsetStorage plus 0
 * to 4) must match the offsets that MobStats_Meta.InitMeta gives that property.
 */
using Bolt;
using UnityEngine;

public class MobStats : NetworkObj {
	public MobStats() : base(MobStats_Meta.Instance) {
	}

	public int Lvl {
		get { return Storage.Values[OffsetStorage].Int0; }
		set {
			Entity entity = RootState.Entity;
			// A caller without ownership or control only gets an error log: the value is dropped
			// and nothing is marked changed.
			if (!entity.IsOwner && !entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Lvl'");
			} else {
				if (value < 1 || value > 512) {
					BoltLog.Warn("Property 'Lvl' is being set to a value larger than the compression settings, it will be clamped to [+1, +512]");
				}
				// Out-of-range input is stored clamped, not rejected: setting 600 logs the warning
				// and stores 512, and setting 0 stores 1.
				value = Mathf.Clamp(value, 1, 512);
				int oldValue = Storage.Values[OffsetStorage].Int0;
				Storage.Values[OffsetStorage].Int0 = value;
				// The comparison uses the clamped value, so writing 700 over a stored 512 still
				// logs the warning but compares 512 with 512.
				if (NetworkValue.Diff(oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties);
				}
			}
		}
	}

	public float Damage {
		get { return Storage.Values[OffsetStorage + 1].Float0; }
		set {
			Entity entity = RootState.Entity;
			if (!entity.IsOwner && !entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Damage'");
			} else {
				if (value < 0f || value > 255f) {
					BoltLog.Warn("Property 'Damage' is being set to a value larger than the compression settings, it will be clamped to [+0f, +255f]");
				}
				// A damage of -3 becomes 0 and 300 becomes 255, each with a warning.
				value = Mathf.Clamp(value, 0f, 255f);
				float oldValue = Storage.Values[OffsetStorage + 1].Float0;
				Storage.Values[OffsetStorage + 1].Float0 = value;
				if (NetworkValue.Diff(oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}
	}

	public int Upgrade {
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		set {
			Entity entity = RootState.Entity;
			if (!entity.IsOwner && !entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Upgrade'");
			} else {
				if (value < 0 || value > 31) {
					BoltLog.Warn("Property 'Upgrade' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
				}
				// Upgrade keeps the range 0 to 31; for example, 40 is stored as 31.
				value = Mathf.Clamp(value, 0, 31);
				int oldValue = Storage.Values[OffsetStorage + 2].Int0;
				Storage.Values[OffsetStorage + 2].Int0 = value;
				if (NetworkValue.Diff(oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}
	}

	public Color32 Color {
		get { return Storage.Values[OffsetStorage + 3].Color32; }
		set {
			Entity entity = RootState.Entity;
			if (!entity.IsOwner && !entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Color'");
			} else {
				// Color has no range check. Each Color32 channel is a byte, so any value is
				// written as given.
				Color32 oldValue = Storage.Values[OffsetStorage + 3].Color32;
				Storage.Values[OffsetStorage + 3].Color32 = value;
				if (NetworkValue.Diff(oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 3);
				}
			}
		}
	}

	public float Size {
		get { return Storage.Values[OffsetStorage + 4].Float0; }
		set {
			Entity entity = RootState.Entity;
			if (!entity.IsOwner && !entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Size'");
			} else {
				if (value < 0f || value > 6f) {
					BoltLog.Warn("Property 'Size' is being set to a value larger than the compression settings, it will be clamped to [+0f, +6f]");
				}
				// Size is clamped to 0 through 6, so 7.5 is stored as 6.
				value = Mathf.Clamp(value, 0f, 6f);
				float oldValue = Storage.Values[OffsetStorage + 4].Float0;
				Storage.Values[OffsetStorage + 4].Float0 = value;
				if (NetworkValue.Diff(oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 4);
				}
			}
		}
	}
}

internal class MobStats_Meta : NetworkObj_Meta, IFactory {
	internal static MobStats_Meta Instance;
	internal ObjectPool<MobStats> _pool;

	static MobStats_Meta() {
		Instance = new MobStats_Meta();
		Instance.InitMeta();
	}

	public MobStats_Meta() {
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(68, 5, 229, 36, 135, 224, 69, 70, 190, 170, 153, 202, 37, 228, 48, 43); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(MobStats); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// The five properties are registered at storage and property offsets 0 through 4, in the same
	/// order the accessors read them. TypeId 41 and the TypeKey bytes are what the IFactory members
	/// report for this type. The pool is created only after base.InitMeta has processed the
	/// finished table.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(41);
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new NetworkPropertyInfo[5];

		NetworkProperty_Integer lvlProperty = new NetworkProperty_Integer();
		lvlProperty.PropertyMeta = this;
		lvlProperty.Settings_Property("Lvl", 1, 1073741824);
		lvlProperty.Settings_Offsets(0, 0);
		lvlProperty.Settings_Integer(PropertyIntCompressionSettings.Create(9, -1));
		AddProperty(0, 0, lvlProperty, -1);

		NetworkProperty_Float damageProperty = new NetworkProperty_Float();
		damageProperty.PropertyMeta = this;
		damageProperty.Settings_Property("Damage", 1, 1073741824);
		damageProperty.Settings_Offsets(1, 1);
		damageProperty.Settings_Float(PropertyFloatCompressionSettings.Create(12, 0f, 10f, 0.1f));
		AddProperty(1, 0, damageProperty, -1);

		NetworkProperty_Integer upgradeProperty = new NetworkProperty_Integer();
		upgradeProperty.PropertyMeta = this;
		upgradeProperty.Settings_Property("Upgrade", 1, 1073741824);
		upgradeProperty.Settings_Offsets(2, 2);
		upgradeProperty.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
		AddProperty(2, 0, upgradeProperty, -1);

		NetworkProperty_Color32 colorProperty = new NetworkProperty_Color32();
		colorProperty.PropertyMeta = this;
		colorProperty.Settings_Property("Color", 1, 1073741824);
		colorProperty.Settings_Offsets(3, 3);
		AddProperty(3, 0, colorProperty, -1);

		NetworkProperty_Float sizeProperty = new NetworkProperty_Float();
		sizeProperty.PropertyMeta = this;
		sizeProperty.Settings_Property("Size", 1, 1073741824);
		sizeProperty.Settings_Offsets(4, 4);
		sizeProperty.Settings_Float(PropertyFloatCompressionSettings.Create(6, 0f, 10f, 0.1f));
		AddProperty(4, 0, sizeProperty, -1);

		base.InitMeta();
		_pool = new ObjectPool<MobStats>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as MobStats);
	}
}
