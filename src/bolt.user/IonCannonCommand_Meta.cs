/*
 * Describes IonCannonCommand to the networking layer and serves as its pooled factory. The static
 * constructor creates the single Instance and runs InitMeta, so the counts, the copied property
 * tables and the pool all exist before anything can read Instance. InitObject then attaches the
 * Input, Result and LocalResult parts to each command, at the same offsets InitMeta copied their
 * properties to.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class IonCannonCommand_Meta : Bolt.Command_Meta, ICommandFactory
{
	internal static IonCannonCommand_Meta Instance;

	internal ObjectPool<IonCannonCommand> _pool;

	static IonCannonCommand_Meta()
	{
		Instance = new IonCannonCommand_Meta();
		Instance.InitMeta();
	}

	public IonCannonCommand_Meta()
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
			// Fixed 16-byte type key, also used by IonCannonCommand.Create to request a command;
			// it is rebuilt on every read.
			return new UniqueId(245, 30, 197, 20, 65, 113, 221, 70, 182, 118, 244, 158, 231, 129, 118, 159);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IonCannonCommand);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		IonCannonCommandInput ionCannonCommandInput = new IonCannonCommandInput();
		ionCannonCommandInput.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
		IonCannonCommandResult ionCannonCommandResult = new IonCannonCommandResult();
		ionCannonCommandResult.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 2));
		IonCannonCommandLocalResult ionCannonCommandLocalResult = new IonCannonCommandLocalResult();
		// Each part holds one property, so the offsets step by one: Input 0, Result 1, LocalResult
		// 2, matching a CountProperties of 3.
		ionCannonCommandLocalResult.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2, offsets.OffsetStorage + 2, offsets.OffsetObjects + 3));
	}

	internal override void InitMeta()
	{
		// The command metas shown here use type ids 2 to 5, one id each.
		base.TypeId = new TypeId(5);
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
		// The arguments are the property offset and then the object slot, mirroring InitObject;
		// slot 0 of the four objects is not given to any part.
		CopyProperties(0, 1, IonCannonCommandInput_Meta.Instance, "Input", -1);
		CopyProperties(1, 2, IonCannonCommandResult_Meta.Instance, "Result", -1);
		CopyProperties(2, 3, IonCannonCommandLocalResult_Meta.Instance, "LocalResult", -1);
		base.InitMeta();
		_pool = new ObjectPool<IonCannonCommand>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as IonCannonCommand);
	}
}
