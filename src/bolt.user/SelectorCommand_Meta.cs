/*
 * Describes the selector command's network layout and supplies pooled instances, in the same way
 * as the pawn command meta. The static constructor creates Instance and runs InitMeta, which sizes
 * the command, copies the input, result and local result property descriptions at fixed offsets,
 * and runs the base setup before creating the pool. InitObject then attaches the three sub-objects
 * at the same offsets.
 */
using System;
using UnityEngine;
using Bolt;

internal class SelectorCommand_Meta : Command_Meta, ICommandFactory, IFactory
{
	internal static SelectorCommand_Meta Instance;
	internal ObjectPool<SelectorCommand> _pool;
	
	static SelectorCommand_Meta()
	{
		Instance = new SelectorCommand_Meta();
		Instance.InitMeta();
	}
	
	public SelectorCommand_Meta()
	{
	}
	
	TypeId IFactory.TypeId
	{
		get {return TypeId;}
	}
	
	UniqueId IFactory.TypeKey
	{
		get {return new UniqueId(0x62, 0xee, 0x00, 0x43, 0x14, 0x57, 0x6c, 0x4c, 0x91, 0x66, 0x9f, 0xd2, 0x58, 0xec, 0x1d, 0x39);}
	}
	
	Type IFactory.TypeObject
	{
		get {return typeof (SelectorCommand);}
	}
	
	/// <summary>
	/// Input's seven fields (four directions, Confirm, Cancel and TimeStamp) take property and
	/// storage slots 0–6. Result's TimeStamp takes slot 7 and LocalResult's takes slot 8, so 7 + 1
	/// + 1 gives the nine counted in InitMeta.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		SelectorCommandInput inputObj = new SelectorCommandInput();
		inputObj.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		
		SelectorCommandResult resultObj = new SelectorCommandResult();
		resultObj.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 7, offsets.OffsetStorage + 7, offsets.OffsetObjects + 2));
		
		SelectorCommandLocalResult localResultObj = new SelectorCommandLocalResult();
		localResultObj.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 8, offsets.OffsetStorage + 8, offsets.OffsetObjects + 3));
		
	}
	
	internal override void InitMeta()
	{
		TypeId = new TypeId(2);
		
		// Nine storage and property slots, the sum of the three parts' fields laid out in
		// InitObject.
		CountStorage = 9;
		CountObjects = 4;
		CountProperties = 9;
		
		Properties = new NetworkPropertyInfo[9];
    
    	IsInstant = false;
    	LimitOnePerFrame = false;
    	SmoothFrames = 0;
    	CompressZeroValues = false;
    	EnableInputDeltaCompression = false;
    	EnableResultDeltaCompression = false;
    
    	// The property starts 0, 7 and 8 and the object slots 1, 2 and 3 must stay in step with
    	// InitObject.
    	CopyProperties(0,1,SelectorCommandInput_Meta.Instance, "Input", -1);
    	CopyProperties(7,2,SelectorCommandResult_Meta.Instance, "Result", -1);
    	CopyProperties(8,3,SelectorCommandLocalResult_Meta.Instance, "LocalResult", -1);
    	
		base.InitMeta();
		
		
    	// The pool is only created after the base setup, and IFactory.Create and Return both use
    	// it.
    	_pool = new ObjectPool<SelectorCommand>();
	}
	
	object IFactory.Create()
	{
    	return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn)
	{
    	_pool.Return(objToReturn as SelectorCommand);
	}
}
