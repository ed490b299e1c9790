/*
 * Defines a networked sub-object holding two integers, a weapon id and an ammo count, and the
 * metadata that registers them with Bolt. Reads go straight to base.Storage.Values. Writes are
 * accepted only when the root state's entity reports IsOwner; otherwise an error is logged and the
 * stored value stays as it was. WeaponSlot_Meta sets up both integer properties with compression
 * and provides pooled instances through IFactory.
 */
using UnityEngine;

/// <summary>
/// Derives from NetworkObj rather than NetworkCommand_Data and is public, unlike the command types;
/// its setters reach the owning entity through RootState.
/// </summary>
public class WeaponSlot : Bolt.NetworkObj
{
	public WeaponSlot() : base(WeaponSlot_Meta.Instance)
	{
	}

	public int WeaponId
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage].Int0;
		}
		set
		{
			// Ownership is checked before anything is read or written, so a write by a non-owner
			// changes nothing and raises no PropertyChanged.
			if (!base.RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'WeaponId'");
				return;
			}
			int oldValue = base.Storage.Values[base.OffsetStorage].Int0;
			base.Storage.Values[base.OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties);
			}
		}
	}

	/// <summary>
	/// Slot 1; its setter is guarded by the same owner check.
	/// </summary>
	public int WeaponAmmo
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 1].Int0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'WeaponAmmo'");
				return;
			}
			int oldValue = base.Storage.Values[base.OffsetStorage + 1].Int0;
			base.Storage.Values[base.OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 1);
			}
		}
	}
}

internal class WeaponSlot_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
	internal static WeaponSlot_Meta Instance = new WeaponSlot_Meta();

	internal Bolt.ObjectPool<WeaponSlot> _pool;

	Bolt.TypeId Bolt.IFactory.TypeId => TypeId;

	Bolt.UniqueId Bolt.IFactory.TypeKey => new Bolt.UniqueId(102, 22, 182, 176, 29, 56, 203, 71, 190, 150, 98, 238, 47, 137, 88, 82);

	/// <summary>
	/// Returns the concrete WeaponSlot class instead of an interface.
	/// </summary>
	System.Type Bolt.IFactory.TypeObject => typeof(WeaponSlot);

	static WeaponSlot_Meta()
	{
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 22; the two properties each take one storage slot, so both counts are 2.
		base.TypeId = new Bolt.TypeId(22);
		base.CountStorage = 2;
		base.CountObjects = 1;
		base.CountProperties = 2;
		base.Properties = new Bolt.NetworkPropertyInfo[2];
		Bolt.NetworkProperty_Integer weaponIdProperty = new Bolt.NetworkProperty_Integer();
		weaponIdProperty.PropertyMeta = this;
		// Both properties pass 1 and -1073741824 to Settings_Property, where the command
		// properties mostly pass 0 and 1073741824.
		weaponIdProperty.Settings_Property("WeaponId", 1, -1073741824);
		weaponIdProperty.Settings_Offsets(0, 0);
		weaponIdProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		AddProperty(0, 0, weaponIdProperty);
		Bolt.NetworkProperty_Integer weaponAmmoProperty = new Bolt.NetworkProperty_Integer();
		weaponAmmoProperty.PropertyMeta = this;
		weaponAmmoProperty.Settings_Property("WeaponAmmo", 1, -1073741824);
		weaponAmmoProperty.Settings_Offsets(1, 1);
		weaponAmmoProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		AddProperty(1, 0, weaponAmmoProperty);
		// The base InitMeta runs after both properties are added, and the pool is created after
		// that.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<WeaponSlot>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as cast passes any object that is not a WeaponSlot to the pool as null.
		_pool.Return(objToReturn as WeaponSlot);
	}
}
