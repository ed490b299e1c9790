/*
 * Network metadata and pooled factory for SyncronizeTimerCommand. The static constructor runs
 * InitMeta once on the shared Instance. InitMeta sets type id 4, three storage slots and three
 * properties, copies each part's property table, and only then creates the pool. InitObject must
 * agree with those copies: each part gets the property and storage offset it was copied to, plus a
 * fixed object slot from 1 to 3.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class SyncronizeTimerCommand_Meta : Bolt.Command_Meta, ICommandFactory
{
	internal static SyncronizeTimerCommand_Meta Instance;

	internal ObjectPool<SyncronizeTimerCommand> _pool;

	static SyncronizeTimerCommand_Meta()
	{
		Instance = new SyncronizeTimerCommand_Meta();
		Instance.InitMeta();
	}

	public SyncronizeTimerCommand_Meta()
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
			// Constant 16-byte key by which IFactory callers identify this command type.
			return new UniqueId(177, 68, 236, 58, 15, 149, 247, 75, 158, 115, 164, 70, 204, 208, 63, 76);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(SyncronizeTimerCommand);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		SyncronizeTimerCommandInput syncronizeTimerCommandInput = new SyncronizeTimerCommandInput();
		syncronizeTimerCommandInput.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		SyncronizeTimerCommandResult syncronizeTimerCommandResult = new SyncronizeTimerCommandResult();
		syncronizeTimerCommandResult.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 2));
		SyncronizeTimerCommandLocalResult syncronizeTimerCommandLocalResult = new SyncronizeTimerCommandLocalResult();
		// Input, Result and LocalResult each carry one float, so their property and storage
		// offsets are 0, 1 and 2.
		syncronizeTimerCommandLocalResult.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2, offsets.OffsetStorage + 2, offsets.OffsetObjects + 3));
	}

	internal override void InitMeta()
	{
		base.TypeId = new TypeId(4);
		base.CountStorage = 3;
		base.CountObjects = 4;
		base.CountProperties = 3;
		base.Properties = new NetworkPropertyInfo[3];
		base.IsInstant = false;
		base.LimitOnePerFrame = false;
		base.SmoothFrames = 0;
		base.CompressZeroValues = false;
		base.EnableInputDeltaCompression = false;
		base.EnableResultDeltaCompression = false;
		CopyProperties(0, 1, SyncronizeTimerCommandInput_Meta.Instance, "Input", -1);
		CopyProperties(1, 2, SyncronizeTimerCommandResult_Meta.Instance, "Result", -1);
		CopyProperties(2, 3, SyncronizeTimerCommandLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new ObjectPool<SyncronizeTimerCommand>();
	}

	object IFactory.Create()
	{
		// Hands out pooled commands; the pool exists once InitMeta has run in the static
		// constructor.
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		// Only SyncronizeTimerCommand objects pass the as cast; anything else reaches the pool as
		// null.
		_pool.Return(objToReturn as SyncronizeTimerCommand);
	}
}
