/*
 * Network metadata and pooled factory for SyncronizeTransformCommand. The first access to Instance
 * runs the static constructor, which calls InitMeta. InitMeta records nine properties, nine
 * storage slots and four objects, copies the Input, Result and LocalResult property tables into
 * place, and then builds the pool used by Create and Return. InitObject later builds the three
 * parts for each command at those same offsets.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class SyncronizeTransformCommand_Meta : Bolt.Command_Meta, ICommandFactory
{
	internal static SyncronizeTransformCommand_Meta Instance;

	internal ObjectPool<SyncronizeTransformCommand> _pool;

	static SyncronizeTransformCommand_Meta()
	{
		Instance = new SyncronizeTransformCommand_Meta();
		Instance.InitMeta();
	}

	public SyncronizeTransformCommand_Meta()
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
			// Fixed 16-byte key that identifies this command type to the factory lookup.
			return new UniqueId(78, 191, 39, 159, 97, 190, 39, 79, 160, 117, 173, 45, 45, 172, 239, 184);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(SyncronizeTransformCommand);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		SyncronizeTransformCommandInput syncronizeTransformCommandInput = new SyncronizeTransformCommandInput();
		syncronizeTransformCommandInput.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		SyncronizeTransformCommandResult syncronizeTransformCommandResult = new SyncronizeTransformCommandResult();
		// Each part holds three properties (two vectors and a quaternion), so the offsets run 0, 3
		// and 6 and end at 8, inside a CountProperties of 9.
		syncronizeTransformCommandResult.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 3, offsets.OffsetStorage + 3, offsets.OffsetObjects + 2));
		SyncronizeTransformCommandLocalResult syncronizeTransformCommandLocalResult = new SyncronizeTransformCommandLocalResult();
		syncronizeTransformCommandLocalResult.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 3));
	}

	internal override void InitMeta()
	{
		base.TypeId = new TypeId(3);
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
		CopyProperties(0, 1, SyncronizeTransformCommandInput_Meta.Instance, "Input", -1);
		// Property offsets 0, 3 and 6 here must equal those in InitObject; changing one part's
		// property count shifts every later offset.
		CopyProperties(3, 2, SyncronizeTransformCommandResult_Meta.Instance, "Result", -1);
		CopyProperties(6, 3, SyncronizeTransformCommandLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new ObjectPool<SyncronizeTransformCommand>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as SyncronizeTransformCommand);
	}
}
