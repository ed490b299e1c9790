/*
 * Defines the Bolt command that carries player input, a direction and three attack flags, and its
 * position and velocity results, plus the meta that lays out its storage. One PlayerCommands spans
 * four network objects, with the Input, Result and LocalResult sub-objects at object offsets +1,
 * +2 and +3. InitMeta copies each sub-object's properties into the shared storage, and InitObject
 * builds the sub-objects at the same offsets, so the two offset lists must agree.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IPlayerCommandsInput : INetworkCommandData {
UnityEngine.Vector3 Direction {get; set;}
System.Boolean AtckSpd {get; set;}
System.Boolean AtckStr {get; set;}
System.Boolean AtckSpec {get; set;}
}

public interface IPlayerCommandsResult : INetworkCommandData {
UnityEngine.Vector3 Position {get; set;}
UnityEngine.Vector3 Velocity {get; set;}
}

public interface IPlayerCommandsLocalResult : INetworkCommandData {
UnityEngine.Vector3 Position {get; set;}
UnityEngine.Vector3 Velocity {get; set;}
}

public class PlayerCommands : Bolt.Command {
  public PlayerCommands ()
    :base((Command_Meta)PlayerCommands_Meta.Instance)
  {
  }

  public IPlayerCommandsInput Input {
    get {return ((IPlayerCommandsInput)this.Objects[OffsetObjects + 1]);}
  }

  public IPlayerCommandsResult Result {
    get {return ((IPlayerCommandsResult)this.Objects[OffsetObjects + 2]);}
  }

  public IPlayerCommandsLocalResult LocalResult {
    get {return ((IPlayerCommandsLocalResult)this.Objects[OffsetObjects + 3]);}
  }

  public static IPlayerCommandsInput Create ()
  {
    // Returns the Input view of a freshly pooled command, not the command itself.
    return (Bolt.Factory.NewCommand(((IFactory)PlayerCommands_Meta.Instance).TypeKey) as PlayerCommands).Input;
  }
}

internal class PlayerCommands_Meta : Command_Meta, ICommandFactory, IFactory
{
  internal static PlayerCommands_Meta Instance = new PlayerCommands_Meta();
  static PlayerCommands_Meta()
  {
    Instance.InitMeta();
  }

  internal ObjectPool<PlayerCommands> _pool;
  TypeId IFactory.TypeId { get { return TypeId; } }
  UniqueId IFactory.TypeKey { get { return new UniqueId(101, 86, 127, 166, 242, 13, 200, 73, 154, 17, 145, 72, 196, 239, 42, 89); } }
  Type IFactory.TypeObject { get { return typeof(PlayerCommands); } }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
    {
      // Initialize Nested Objects
      var o0 = new PlayerCommandsInput();
      o0.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));

      // Initialize Nested Objects
      var o1 = new PlayerCommandsResult();
      // Result storage starts at 4 because Input's four values, Direction, AtckSpd, AtckStr and
      // AtckSpec, fill slots 0 to 3.
      o1.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 4, offsets.OffsetStorage + 4, offsets.OffsetObjects + 2));

      // Initialize Nested Objects
      var o2 = new PlayerCommandsLocalResult();
      // LocalResult starts at 6 because Result's Position and Velocity take slots 4 and 5, which
      // makes CountStorage 8.
      o2.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 3));
    }
  }

  internal  override void InitMeta()
  {
    TypeId = new TypeId(1);
    // Eight slots and eight properties come from 4 input, 2 result and 2 local-result values. The
    // four objects are offset 0 plus the three sub-objects at 1 to 3.
    CountStorage = 8;
    CountObjects = 4;
    CountProperties = 8;
    Properties = new NetworkPropertyInfo[8];
    IsInstant = false;
      LimitOnePerFrame = true;
      SmoothFrames = 30;
      CompressZeroValues = false;
      // Delta compression is off for both input and result.
      EnableInputDeltaCompression = false;
      EnableResultDeltaCompression = false;

    // These (storage/property start, object index) pairs, (0, 1), (4, 2) and (6, 3), must match
    // those used in InitObject.
    CopyProperties(0, 1, PlayerCommandsInput_Meta.Instance, "Input", -1);
    CopyProperties(4, 2, PlayerCommandsResult_Meta.Instance, "Result", -1);
    CopyProperties(6, 3, PlayerCommandsLocalResult_Meta.Instance, "LocalResult", -1);
    base.InitMeta();
    _pool = new ObjectPool<PlayerCommands>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as PlayerCommands);
  }

}
} // bolt
#pragma warning restore 1591
