/*
 * Defines the power-up spawner's networked state and the metadata that describes it to Bolt.
 * PowerUpSpawner reads and writes two values in shared Storage at OffsetStorage + 0 and + 1. Its
 * setters accept writes only from the entity's owner and raise a change notification only when the
 * value actually differs. PowerUpSpawner_Meta registers those same two slots, with offsets 0 and
 * 1, sets their compression, and pools instances for the IFactory Create/Return calls.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;
using UdpKit;

internal class PowerUpSpawner : Bolt.NetworkState, IPowerUpSpawner
{
	/// <summary>
	/// Reading PowerUpSpawner_Meta.Instance triggers the meta's static constructor, so the metadata
	/// is initialized before the first state is built.
	/// </summary>
	public PowerUpSpawner () : base(PowerUpSpawner_Meta.Instance)
	{
	}
	
	public int currentPowerUp
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			Entity e = RootState.Entity;
			// On a non-owner, the write is logged as an error and the stored value stays
			// unchanged.
			if (!e.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'currentPowerUp'");
			}
			else
			{
				// Clamped to [-1, +14], 16 values in all, which fit the 4-bit integer setting in
				// the meta. For example, setting 20 warns and stores 14, and setting -5 stores -1.
				if (value < -1 || value > 14) {
					BoltLog.Warn("Property 'currentPowerUp' is being set to a value larger than the compression settings, it will be clamped to [-1, +14]");
				}
				value = Mathf.Clamp (value, -1, +14);
				int old = Storage.Values[OffsetStorage + 0].Int0;
				Storage.Values[OffsetStorage + 0].Int0 = value;
				// Writing the same value again raises no change notification.
				if (Bolt.NetworkValue.Diff (old, value)) {
					Storage.PropertyChanged (OffsetProperties + 0);
				}
			}
		}
	}
	
	public bool spawning
	{
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set
		{
			Entity e = RootState.Entity;
			if (!e.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'spawning'");
			}
			else
			{
				// Same owner check and change test as currentPowerUp, but with no range to clamp.
				bool old = Storage.Values[OffsetStorage + 1].Bool;
				Storage.Values[OffsetStorage + 1].Bool = value;
				if (Bolt.NetworkValue.Diff (old, value)) {
					Storage.PropertyChanged (OffsetProperties + 1);
				}
			}
		}
	}
}


internal class PowerUpSpawner_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory 
{
	internal static PowerUpSpawner_Meta Instance;
	
	internal Bolt.ObjectPool<PowerUpSpawner> _pool;
	
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId (0x85, 0x67, 0xA1, 0xEA, 0x82, 0xEB, 0x8A, 0x45, 0xBC, 0xD1, 0x25, 0x85, 0x6C, 0x00, 0xDB, 0xB2); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(IPowerUpSpawner); }
	}

	static PowerUpSpawner_Meta ()
	{
		Instance = new PowerUpSpawner_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta ()
	{
		TypeId = new Bolt.TypeId(33);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		// Two bits can express 4 ids, which covers the two properties.
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		
		// Position and rotation use default compression settings throughout.
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(
			Bolt.PropertyFloatCompressionSettings.Create(), 
			Bolt.PropertyFloatCompressionSettings.Create(), 
			Bolt.PropertyFloatCompressionSettings.Create()
		);
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(
			Bolt.PropertyFloatCompressionSettings.Create()
		);
		
		// currentPowerUp
		{
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("currentPowerUp", 1, -1073741824);
			// These offsets are the +0 and +1 that PowerUpSpawner's accessors index into Storage
			// with.
			prop.Settings_Offsets (0, 0);
			prop.Settings_Mecanim (0, 0, 0, 0);
			prop.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create(4, +1));
			AddProperty(0, 0, prop, -1);
		}
		
		// spawning
		{
			Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property("spawning", 1, -1073741824);
			prop.Settings_Offsets (1, 1);
			prop.Settings_Mecanim (0, 0, 0, 0);
			AddProperty(1, 0, prop, -1);
		}
		
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PowerUpSpawner>();
	}

	object Bolt.IFactory.Create ()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return (object objToReturn)
	{
		// Objects of any other type arrive at the pool as null.
		_pool.Return(objToReturn as PowerUpSpawner);
	}
}
