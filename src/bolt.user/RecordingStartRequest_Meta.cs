/*
 * Describes RecordingStartRequest to the networking layer through one singleton, which sets its
 * type id and empty layout, creates blank instances, and passes received events to targets that
 * implement IRecordingStartRequestListener.
 */
using Bolt;
using System;
using UdpKit;

internal class RecordingStartRequest_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static RecordingStartRequest_Meta Instance;

  /// <summary>
  /// Runs once, on first use, so Instance is ready before any RecordingStartRequest constructor
  /// reads it.
  /// </summary>
  static RecordingStartRequest_Meta()
  {
    Instance = new RecordingStartRequest_Meta();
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
        86, 
        201, 
        219, 
        66, 
        204, 
        198, 
        125, 
        78, 
        172, 
        190, 
        81, 
        178, 
        230, 
        249, 
        209, 
        163);
    }
  }

  Type Bolt.IFactory.TypeObject
  { 
    get
    { 
      return typeof(RecordingStartRequest);
    }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 62 with zero storage slots and an empty property array, matching an event that has
    // no fields, while CountObjects stays 1.
    TypeId = new Bolt.TypeId(62);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object Bolt.IFactory.Create()
  {
    return (RecordingStartRequest) new RecordingStartRequest();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets that are not listeners are skipped silently; the cast assumes ev is a
    // RecordingStartRequest and throws InvalidCastException otherwise.
    IRecordingStartRequestListener listener = target as IRecordingStartRequestListener;
    if (listener != null)
    {
      RecordingStartRequest evCopy = (RecordingStartRequest) ev;
      listener.OnEvent(evCopy);
    }
  }
}
