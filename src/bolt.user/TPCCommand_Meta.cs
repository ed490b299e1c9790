/*
 * Describes TPCCommand as Input, Result and LocalResult parts laid end to end in a 13-entry
 * property and storage range, with InitMeta copying each part's properties and InitObject building
 * part objects at the same offsets. It also keeps the pool from which Factory takes TPCCommand
 * instances.
 */
#pragma warning disable 1591

using Bolt;
using BoltInternal;

using System;

internal class TPCCommand_Meta : Bolt.Command_Meta, ICommandFactory, IFactory
{
	internal static TPCCommand_Meta Instance;
	internal ObjectPool<TPCCommand> _pool;

	static TPCCommand_Meta()
	{
		Instance = new TPCCommand_Meta();
		Instance.InitMeta();
	}

	public  TPCCommand_Meta() {}

	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(166,171,134,231,156,48,184,68,176,241,120,170,141,62,191,98); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(TPCCommand); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		TPCCommandInput _0 = new TPCCommandInput();
		// Input covers offsets 0 to 4, five entries, as Result starts at 5.
		_0.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 0, offsets.OffsetStorage + 0, offsets.OffsetObjects + 1));

		TPCCommandResult _1 = new TPCCommandResult();
		_1.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 5, offsets.OffsetStorage + 5, offsets.OffsetObjects + 2));

		TPCCommandLocalResult _2 = new TPCCommandLocalResult();
		// LocalResult covers 9 to 12, closing the range at the 13 declared in InitMeta; Result
		// holds 5 to 8.
		_2.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 9, offsets.OffsetStorage + 9, offsets.OffsetObjects + 3));
		}

	internal override void InitMeta()
	{
		TypeId = new TypeId(2);

		CountStorage = 13;
		CountObjects = 4;
		CountProperties = 13;

		Properties = new NetworkPropertyInfo[13];

		IsInstant = false;
		LimitOnePerFrame = false;
		SmoothFrames = 30;
		CompressZeroValues = false;
		EnableInputDeltaCompression = false;
		EnableResultDeltaCompression = false;

		// Start offsets and object indices here have to agree with InitObject, or parts would read
		// one another's storage.
		CopyProperties(0, 1, TPCCommandInput_Meta.Instance, "Input", -1);
		CopyProperties(5, 2, TPCCommandResult_Meta.Instance, "Result", -1);
		CopyProperties(9, 3, TPCCommandLocalResult_Meta.Instance, "LocalResult", -1);

		base.InitMeta();
		_pool = new ObjectPool<TPCCommand>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as TPCCommand);
	}
}

#pragma warning restore 1591
