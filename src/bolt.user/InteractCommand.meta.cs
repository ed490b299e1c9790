/*
 * Describes InteractCommand's layout and supplies pooled commands. InitMeta copies one property
 * each from the Input and Result metas, and InitObject builds the matching Input and Result
 * objects for each command. Input takes property and storage offset 0 and object slot 1; Result
 * takes 1, 1 and 2.
 */
using Bolt;
using UdpKit;
using System;

using UnityEngine;

internal class InteractCommand_Meta : Bolt.Command_Meta, Bolt.ICommandFactory {
  internal static InteractCommand_Meta Instance = null;
  /// <summary>
  /// Runs InitMeta once, so the copied property table and the pool exist before the first command
  /// is built.
  /// </summary>
  static InteractCommand_Meta() {
    Instance = new InteractCommand_Meta();
    Instance.InitMeta();
  }
  
  internal ObjectPool<InteractCommand> _pool;
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    {
      var root = new InteractCommandInput();
      // Input uses the unshifted property and storage offsets and object slot +1, the slot
      // InteractCommand.Input casts back.
      root.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
    }
    {
      var root = new InteractCommandResult();
      // Result is shifted by one property and one storage slot, after Input's single property, and
      // sits at object slot +2.
      root.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 2));
    }
  }
  
  internal override void InitMeta() {
    TypeId = new TypeId(2);
    CountStorage = 2;
    // Three object slots; InitObject fills only +1 and +2.
    CountObjects = 3;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    SmoothFrames = 0;
    CompressZeroValues = false;
    // The pairs 0, 1 here and 1, 2 below line up with the property offsets and object slots
    // InitObject uses.
    base.CopyProperties(0, 1, InteractCommandInput_Meta.Instance, "Input", -1);
    base.CopyProperties(1, 2, InteractCommandResult_Meta.Instance, "Result", -1);
    base.InitMeta();
    // Created after base setup, so IFactory.Create depends on InitMeta having finished.
    _pool = new Bolt.ObjectPool<InteractCommand>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as InteractCommand);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(242, 180, 73, 172, 112, 53, 59, 67, 148, 48, 126, 202, 223, 144, 149, 140);
    }
  }

  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(InteractCommand);
    }
  }
}
