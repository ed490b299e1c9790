/*
 * Describes PlayerCommand as three nested parts laid end to end: InitMeta copies each part's
 * property list into one 18-entry table, and InitObject builds the matching part objects over the
 * same offsets so each part reads its own range of storage. It also pools PlayerCommand instances
 * for Factory.
 */
#pragma warning disable 1591

using Bolt;
using BoltInternal;

using System;

internal class PlayerCommand_Meta : Bolt.Command_Meta, ICommandFactory, IFactory
{
	internal static PlayerCommand_Meta Instance;
	internal ObjectPool<PlayerCommand> _pool;

	static PlayerCommand_Meta()
	{
		Instance = new PlayerCommand_Meta();
		Instance.InitMeta();
	}

	public  PlayerCommand_Meta() {}

	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(183,159,186,182,8,148,129,66,130,31,136,119,43,235,24,161); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(PlayerCommand); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		PlayerCommandInput _0 = new PlayerCommandInput();
		// Input starts at property and storage offset 0 and takes 10 entries, since Result begins
		// at 10.
		_0.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 0, offsets.OffsetStorage + 0, offsets.OffsetObjects + 1));

		PlayerCommandResult _1 = new PlayerCommandResult();
		_1.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 10, offsets.OffsetStorage + 10, offsets.OffsetObjects + 2));

		PlayerCommandLocalResult _2 = new PlayerCommandLocalResult();
		// LocalResult takes offsets 14 to 17, ending at the 18 declared in InitMeta; Result holds
		// 10 to 13.
		_2.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 14, offsets.OffsetStorage + 14, offsets.OffsetObjects + 3));
		}

	internal override void InitMeta()
	{
		TypeId = new TypeId(1);

		CountStorage = 18;
		CountObjects = 4;
		CountProperties = 18;

		Properties = new NetworkPropertyInfo[18];

		IsInstant = false;
		LimitOnePerFrame = false;
		SmoothFrames = 30;
		CompressZeroValues = false;
		EnableInputDeltaCompression = false;
		EnableResultDeltaCompression = false;

		// These start offsets and object indices must match InitObject; shifting one without the
		// other would make parts read each other's storage.
		CopyProperties(0, 1, PlayerCommandInput_Meta.Instance, "Input", -1);
		CopyProperties(10, 2, PlayerCommandResult_Meta.Instance, "Result", -1);
		CopyProperties(14, 3, PlayerCommandLocalResult_Meta.Instance, "LocalResult", -1);

		base.InitMeta();
		_pool = new ObjectPool<PlayerCommand>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as PlayerCommand);
	}
}

#pragma warning restore 1591
