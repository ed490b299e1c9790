/*
 * Describes RecordingStopRequest to the networking layer through one singleton, which sets its
 * type id and empty layout, creates blank instances, and passes received events to targets that
 * implement IRecordingStopRequestListener.
 */
using Bolt;
using System;
using UdpKit;

internal class RecordingStopRequest_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static RecordingStopRequest_Meta Instance;

  /// <summary>
  /// Runs once, on first use, so Instance is ready before any RecordingStopRequest constructor
  /// reads it.
  /// </summary>
  static RecordingStopRequest_Meta()
  {
    Instance = new RecordingStopRequest_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  { 
    get
    { 
      return TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  { 
    get
    { 
      // A fixed 16-byte key, built anew on each read.
      return new Bolt.UniqueId(
        187, 
        123, 
        189, 
        6, 
        127, 
        204, 
        123, 
        70, 
        153, 
        84, 
        63, 
        2, 
        214, 
        104, 
        202, 
        81);
    }
  }

  Type Bolt.IFactory.TypeObject
  { 
    get
    { 
      return typeof(RecordingStopRequest);
    }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 63 with no storage slots and an empty property array, because the event has no
    // fields, while CountObjects stays 1.
    TypeId = new Bolt.TypeId(63);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object Bolt.IFactory.Create()
  {
    return (RecordingStopRequest) new RecordingStopRequest();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets that are not listeners are skipped silently; the cast assumes ev is a
    // RecordingStopRequest and throws InvalidCastException otherwise.
    IRecordingStopRequestListener listener = target as IRecordingStopRequestListener;
    if (listener != null)
    {
      RecordingStopRequest evCopy = (RecordingStopRequest) ev;
      listener.OnEvent(evCopy);
    }
  }
}
