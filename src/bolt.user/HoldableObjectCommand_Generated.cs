/*
 * Defines a network command whose Input and Result parts are separate objects inside one command.
 * Create takes a pooled command from Factory.NewCommand and returns only its Input view. InitMeta
 * copies the Input meta's properties to index 0 and the Result meta's properties to index 1.
 * InitObject then builds the matching Input and Result objects at object slots 1 and 2.
 */
#pragma warning disable 0109

#region 

using Bolt;
using System.IO;
using UnityEngine;

#endregion

public class HoldableObjectCommand : Bolt.Command
{
	public HoldableObjectCommand() : base (HoldableObjectCommand_Meta.Instance)
	{
	}

	/// <summary>
	/// Object slots 1 and 2 must match the OffsetObjects + 1 and + 2 that InitObject uses when it
	/// creates Input and Result.
	/// </summary>
	public IHoldableObjectCommandInput Input { get { return (HoldableObjectCommandInput)Objects[this.OffsetObjects + 1]; } }
	public IHoldableObjectCommandResult Result { get { return (HoldableObjectCommandResult)Objects[this.OffsetObjects + 2]; } }

	/// <summary>
	/// Returns only the Input view, so callers fill in Velocity without handling the command object
	/// itself.
	/// </summary>
	public static IHoldableObjectCommandInput Create()
	{
		var cmd = Factory.NewCommand(((IFactory)HoldableObjectCommand_Meta.Instance).TypeKey) as HoldableObjectCommand;
		return cmd.Input;
	}
}

class HoldableObjectCommand_Meta : Bolt.Command_Meta, ICommandFactory, IFactory
{
  public static HoldableObjectCommand_Meta Instance;

  public ObjectPool<HoldableObjectCommand> _pool;

  Bolt.TypeId IFactory.TypeId
  {
    get { return this.TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(0x3C, 0x59, 0x8C, 0xF5, 0x37, 0xBE, 0x17, 0x41, 0x9D, 0x82, 0xAD, 0xAE, 0x1A, 0x8C, 0x10, 0xBB); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(HoldableObjectCommand); }
  }

  static HoldableObjectCommand_Meta()
  {
    HoldableObjectCommand_Meta.Instance = new HoldableObjectCommand_Meta();
    HoldableObjectCommand_Meta.Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    {
      var _obj_ = new HoldableObjectCommandInput();
      _obj_.Init("Input", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties+0, offsets.OffsetStorage+0, offsets.OffsetObjects + 1));
    }

    {
      var _obj_ = new HoldableObjectCommandResult();
      // Result starts at property and storage offset 1, the same index that CopyProperties uses
      // for Result in InitMeta.
      _obj_.Init("Result", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties+1, offsets.OffsetStorage+1, offsets.OffsetObjects + 2));
    }
  }

  internal override void InitMeta ()
  {
    this.TypeId = new Bolt.TypeId(2);

    this.CountStorage = 2;
    // Three object slots in total; InitObject puts Input and Result in slots 1 and 2.
    this.CountObjects = 3;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[2];

    this.SmoothFrames = 0;
    this.CompressZeroValues = false;

    base.CopyProperties(0, 1, HoldableObjectCommandInput_Meta.Instance, "Input", -1);
    base.CopyProperties(1, 2, HoldableObjectCommandResult_Meta.Instance, "Result", -1);
    base.InitMeta();
    _pool = new ObjectPool<HoldableObjectCommand>();
  }

  object IFactory.Create()
  {
    return this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as HoldableObjectCommand);
  }
}
