/*
 * Describes the networked selector state: three integer properties, CurrentIndex, ReadyIndex0 and
 * ReadyIndex1. The static constructor creates the single Instance and runs InitMeta. InitMeta sets
 * the packet limits and the compression for position and rotation at spawn, registers each integer
 * at its own property and storage index, runs the base setup and then creates the pool.
 * IFactory.Create and Return serve states from that pool.
 */
using System;
using UnityEngine;
using Bolt;

internal class SelectorState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static SelectorState_Meta Instance;
	internal ObjectPool<SelectorState> _pool;
	
	static SelectorState_Meta()
	{
		Instance = new SelectorState_Meta();
		Instance.InitMeta();
	}
	
	public SelectorState_Meta()
	{
	}
	
	TypeId IFactory.TypeId
	{
		get {return TypeId;}
	}
	
	UniqueId IFactory.TypeKey
	{
		get {return new UniqueId(0xbc, 0x9b, 0x02, 0x71, 0x41, 0x36, 0x85, 0x48, 0x84, 0x0a, 0x5d, 0x09, 0xf6, 0xa1, 0x7d, 0x3d);}
	}
	
	/// <summary>
	/// Reports the ISelectorState interface as the type object, whereas the command metas report
	/// their concrete classes.
	/// </summary>
	Type IFactory.TypeObject
	{
		get {return typeof (ISelectorState);}
	}
	
	/// <summary>
	/// Left empty because, unlike the command metas, this state has no nested sub-objects to
	/// attach.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	
	internal override void InitMeta()
	{
		TypeId = new TypeId(4);
		
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		
		Properties = new NetworkPropertyInfo[3];
    
		// Two id bits can address four properties, which is enough for the three indices 0–2.
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits count up to 31, which covers the limit of 16 properties per packet.
		PacketMaxPropertiesBits = 5;
    
    	// The compression settings for position and rotation at spawn are all created with no
    	// arguments.
    	InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(
			PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),
			PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    
    	{
			// Each block registers one integer whose property and storage index both equal its
			// position: CurrentIndex 0, ReadyIndex0 1 and ReadyIndex1 2.
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("CurrentIndex",1,-1073741824);
			// Property and storage index equal the first AddProperty argument and stay below
			// CountProperties of 3.
			prop.Settings_Offsets(0,0);
			// Animator syncing is turned off for this integer.
			prop.Settings_Mecanim(MecanimMode.Disabled,MecanimDirection.UsingAnimatorMethods,0f,0);
    		prop.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
    
    	{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("ReadyIndex0",1,-1073741824);
			prop.Settings_Offsets(1,1);
			prop.Settings_Mecanim(MecanimMode.Disabled,MecanimDirection.UsingAnimatorMethods,0f,0);
    		prop.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, prop, -1);
		}
    
    	{
			NetworkProperty_Integer prop = new NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("ReadyIndex1",1,-1073741824);
			prop.Settings_Offsets(2,2);
			prop.Settings_Mecanim(MecanimMode.Disabled,MecanimDirection.UsingAnimatorMethods,0f,0);
    		prop.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(2, 0, prop, -1);
		}
    
		base.InitMeta();
		
		
    	// The pool is set last, and IFactory.Create and Return draw on it.
    	_pool = new ObjectPool<SelectorState>();
	}
	
	object IFactory.Create()
	{
    	return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn)
	{
    	_pool.Return(objToReturn as SelectorState);
	}
}
