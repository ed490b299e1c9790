/*
 * Describes how ControlledMissileCommand is laid out on the network, and acts as its factory. The
 * static constructor builds the one shared Instance and runs InitMeta. InitMeta fixes the counts,
 * copies the property tables of the Input, Result and LocalResult parts, and then creates the pool
 * that Create and Return use. InitObject later attaches those three parts to each command, using
 * the same offsets the property tables were copied to.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class ControlledMissileCommand_Meta : Bolt.Command_Meta, ICommandFactory
{
	internal static ControlledMissileCommand_Meta Instance;

	internal ObjectPool<ControlledMissileCommand> _pool;

	static ControlledMissileCommand_Meta()
	{
		Instance = new ControlledMissileCommand_Meta();
		Instance.InitMeta();
	}

	public ControlledMissileCommand_Meta()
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
			// Fixed 16-byte key for this command type; a new UniqueId with the same bytes is built
			// on every read.
			return new UniqueId(61, 68, 122, 138, 20, 120, 88, 71, 159, 33, 104, 94, 73, 200, 200, 89);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(ControlledMissileCommand);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		ControlledMissileCommandInput controlledMissileCommandInput = new ControlledMissileCommandInput();
		controlledMissileCommandInput.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		ControlledMissileCommandResult controlledMissileCommandResult = new ControlledMissileCommandResult();
		// Result starts at property 1 because Input holds only RightJoy. LocalResult starts at 5
		// because Result holds four properties (1 to 4), which gives nine in all.
		controlledMissileCommandResult.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 2));
		ControlledMissileCommandLocalResult controlledMissileCommandLocalResult = new ControlledMissileCommandLocalResult();
		controlledMissileCommandLocalResult.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 5, offsets.OffsetStorage + 5, offsets.OffsetObjects + 3));
	}

	internal override void InitMeta()
	{
		base.TypeId = new TypeId(2);
		base.CountStorage = 9;
		base.CountObjects = 4;
		base.CountProperties = 9;
		base.Properties = new NetworkPropertyInfo[9];
		base.IsInstant = false;
		base.LimitOnePerFrame = false;
		base.SmoothFrames = 0;
		base.CompressZeroValues = false;
		base.EnableInputDeltaCompression = false;
		base.EnableResultDeltaCompression = false;
		// The first argument matches the property offset and the second the object slot used in
		// InitObject.
		CopyProperties(0, 1, ControlledMissileCommandInput_Meta.Instance, "Input", -1);
		CopyProperties(1, 2, ControlledMissileCommandResult_Meta.Instance, "Result", -1);
		CopyProperties(5, 3, ControlledMissileCommandLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new ObjectPool<ControlledMissileCommand>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as ControlledMissileCommand);
	}
}
