/*
 * Describes the pawn command's network layout and builds its instances. The static constructor
 * makes the single Instance and runs InitMeta once. InitMeta sets the sizes, copies property
 * descriptions from the input, result and local result metas, runs the base setup and then creates
 * the pool. InitObject wires each command's three sub-objects at matching offsets, and
 * IFactory.Create and Return hand commands out of the pool and take them back.
 */
using System;
using UnityEngine;
using Bolt;

internal class PawnCommand_Meta : Command_Meta, ICommandFactory, IFactory
{
	internal static PawnCommand_Meta Instance;
	internal ObjectPool<PawnCommand> _pool;
	
	static PawnCommand_Meta()
	{
		Instance = new PawnCommand_Meta();
		Instance.InitMeta();
	}
	
	public PawnCommand_Meta()
	{
	}
	
	TypeId IFactory.TypeId
	{
		get {return TypeId;}
	}
	
	UniqueId IFactory.TypeKey
	{
		get {return new UniqueId(0xae, 0x7c, 0xf5, 0xc5, 0x07, 0xad, 0x35, 0x4c, 0x92, 0xef, 0x42, 0x67, 0x52, 0x2d, 0x83, 0xf3);}
	}
	
	Type IFactory.TypeObject
	{
		get {return typeof (PawnCommand);}
	}
	
	/// <summary>
	/// Input starts at property and storage offset 0, while Result and LocalResult both start at 6,
	/// which equals CountProperties. So the six input fields fill slots 0–5 and the two results add
	/// no slots of their own.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		PawnCommandInput inputObj = new PawnCommandInput();
		inputObj.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		
		PawnCommandResult resultObj = new PawnCommandResult();
		resultObj.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
		
		PawnCommandLocalResult localResultObj = new PawnCommandLocalResult();
		localResultObj.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 3));
		
	}
	
	internal override void InitMeta()
	{
		TypeId = new TypeId(1);
		
		CountStorage = 6;
		// Four object slots, of which PawnCommand's accessors read the ones at 1, 2 and 3 past the
		// base offset.
		CountObjects = 4;
		CountProperties = 6;
		
		Properties = new NetworkPropertyInfo[6];
    
    	IsInstant = false;
    	LimitOnePerFrame = false;
    	SmoothFrames = 0;
    	CompressZeroValues = false;
    	EnableInputDeltaCompression = false;
    	EnableResultDeltaCompression = false;
    
    	// These offsets mirror InitObject: properties start at 0, 6 and 6, and objects sit in
    	// slots 1, 2 and 3. A change in one place needs the same change in the other.
    	CopyProperties(0,1,PawnCommandInput_Meta.Instance, "Input", -1);
    	CopyProperties(6,2,PawnCommandResult_Meta.Instance, "Result", -1);
    	CopyProperties(6,3,PawnCommandLocalResult_Meta.Instance, "LocalResult", -1);
    	
		base.InitMeta();
		
		
    	// Create and Return depend on this pool, which is only set once InitMeta, run by the
    	// static constructor, reaches this line.
    	_pool = new ObjectPool<PawnCommand>();
	}
	
	object IFactory.Create()
	{
    	return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn)
	{
    	_pool.Return(objToReturn as PawnCommand);
	}
}
