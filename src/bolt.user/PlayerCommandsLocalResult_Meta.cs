/*
 * Describes the layout of a command result that holds two replicated vectors, Position and
 * Velocity, and pools its instances. Unlike the state metas, it derives from NetworkObj_Meta and
 * sets no packet or instantiation settings. It registers no nested objects, so InitObject is empty
 * and CountObjects is 1. The static constructor creates Instance and runs InitMeta, which adds
 * both properties before base.InitMeta and then creates the pool used by IFactory Create and
 * Return.
 */
using System;
using Bolt;
using UnityEngine;

internal class PlayerCommandsLocalResult_Meta : NetworkObj_Meta, IFactory
{
	internal static PlayerCommandsLocalResult_Meta Instance;

	internal ObjectPool<PlayerCommandsLocalResult> _pool;

	static PlayerCommandsLocalResult_Meta()
	{
		Instance = new PlayerCommandsLocalResult_Meta();
		Instance.InitMeta();
	}

	public PlayerCommandsLocalResult_Meta()
		: base()
	{
	}

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(115, 119, 131, 52, 40, 230, 13, 64, 150, 34, 71, 168, 51, 237, 111, 153);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IPlayerCommandsLocalResult);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(45);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];
		{
			NetworkProperty_Vector m0 = new NetworkProperty_Vector();
			m0.PropertyMeta = this;
			m0.Settings_Property("Position", 1, -1073741824);
			m0.Settings_Offsets(0, 0);
			// Position and Velocity differ only in the first two arguments of their compression
			// settings. Each uses a property index and storage slot equal to its order: 0 for
			// Position, 1 for Velocity.
			m0.Settings_Vector(PropertyFloatCompressionSettings.Create(13, 64f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(13, 64f, 20f, 0.05f), new PropertyFloatCompressionSettings(), false);
			m0.Settings_Interpolation(0.5f, true);
			AddProperty(0, 0, m0, -1);
		}
		{
			NetworkProperty_Vector m0 = new NetworkProperty_Vector();
			m0.PropertyMeta = this;
			m0.Settings_Property("Velocity", 1, -1073741824);
			m0.Settings_Offsets(1, 1);
			m0.Settings_Vector(PropertyFloatCompressionSettings.Create(10, 16f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(10, 16f, 20f, 0.05f), new PropertyFloatCompressionSettings(), false);
			m0.Settings_Interpolation(0.5f, true);
			AddProperty(1, 0, m0, -1);
		}
		base.InitMeta();
		_pool = new ObjectPool<PlayerCommandsLocalResult>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as PlayerCommandsLocalResult);
	}
}
