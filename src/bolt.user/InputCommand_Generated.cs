/*
 * Defines a network command whose Input and Result parts are separate objects inside one command.
 * Create takes a pooled command from Factory.NewCommand and returns only its Input view. InitMeta
 * copies the Input meta's properties starting at index 0 and the Result meta's starting at index
 * 7. InitObject builds Input and Result at those same offsets, in object slots 1 and 2.
 */
#pragma warning disable 0109

#region 

using Bolt;
using System.IO;
using UnityEngine;

#endregion

public class InputCommand : Bolt.Command
{
	public InputCommand() : base (InputCommand_Meta.Instance)
	{
	}

	public IInputCommandInput Input { get { return (InputCommandInput)Objects[this.OffsetObjects + 1]; } }
	public IInputCommandResult Result { get { return (InputCommandResult)Objects[this.OffsetObjects + 2]; } }

	/// <summary>
	/// Returns only the Input view, so callers fill in input values without handling the command
	/// object itself.
	/// </summary>
	public static IInputCommandInput Create()
	{
		var cmd = Factory.NewCommand(((IFactory)InputCommand_Meta.Instance).TypeKey) as InputCommand;
		return cmd.Input;
	}
}

class InputCommand_Meta : Bolt.Command_Meta, ICommandFactory, IFactory
{
  public static InputCommand_Meta Instance;

  public ObjectPool<InputCommand> _pool;

  Bolt.TypeId IFactory.TypeId
  {
    get { return this.TypeId; }
  }

  Bolt.UniqueId IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(0xC0, 0x37, 0x12, 0x93, 0x75, 0xD7, 0xA9, 0x40, 0xA2, 0xE7, 0xAF, 0x70, 0xA3, 0xEB, 0xFE, 0x03); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(InputCommand); }
  }

  static InputCommand_Meta()
  {
    InputCommand_Meta.Instance = new InputCommand_Meta();
    InputCommand_Meta.Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    {
      var _obj_ = new InputCommandInput();
      _obj_.Init("Input", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties+0, offsets.OffsetStorage+0, offsets.OffsetObjects + 1));
    }

    {
      var _obj_ = new InputCommandResult();
      // Result starts at property and storage offset 7, the same 7 used in CopyProperties; Input
      // therefore takes offsets 0 through 6.
      _obj_.Init("Result", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties+7, offsets.OffsetStorage+7, offsets.OffsetObjects + 2));
    }
  }

  internal override void InitMeta ()
  {
    this.TypeId = new Bolt.TypeId(1);

    // Ten storage slots and ten properties cover Input's seven plus Result's three, so these
    // counts and the offset 7 must change together.
    this.CountStorage = 10;
    this.CountObjects = 3;
    this.CountProperties = 10;
    this.Properties = new Bolt.NetworkPropertyInfo[10];

    this.SmoothFrames = 0;
    this.CompressZeroValues = false;

    base.CopyProperties(0, 1, InputCommandInput_Meta.Instance, "Input", -1);
    base.CopyProperties(7, 2, InputCommandResult_Meta.Instance, "Result", -1);
    base.InitMeta();
    _pool = new ObjectPool<InputCommand>();
  }

  object IFactory.Create()
  {
    return this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as InputCommand);
  }
}
