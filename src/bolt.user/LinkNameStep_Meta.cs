/*
 * Describes LinkNameStep to the networking layer through one singleton, which sets the type id and
 * storage size, registers the single ASCII string property, creates blank instances on request,
 * and passes received events to targets that implement ILinkNameStepListener.
 */
using Bolt;
using System;
using UdpKit;

internal class LinkNameStep_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static LinkNameStep_Meta Instance;

  /// <summary>
  /// Runs once, on first use of the class, so Instance is fully initialised before any LinkNameStep
  /// constructor reads it.
  /// </summary>
  static LinkNameStep_Meta()
  {
    Instance = new LinkNameStep_Meta();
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
        68, 
        237, 
        34, 
        213, 
        143, 
        103, 
        97, 
        77, 
        167, 
        102, 
        233, 
        236, 
        133, 
        134, 
        73, 
        62);
    }
  }

  Type Bolt.IFactory.TypeObject
  { 
    get
    { 
      return typeof(LinkNameStep);
    }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 59, with one storage slot and one property.
    TypeId = new Bolt.TypeId(59);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      Bolt.NetworkProperty_String property = new Bolt.NetworkProperty_String();
      property.PropertyMeta = this;
      property.Settings_Property("LinkName", 1, -1073741824);
      // Storage offset 0 here is the slot that LinkNameStep.LinkName reads and writes.
      property.Settings_Offsets(0, 0);
      property.AddStringSettings(StringEncodings.ASCII);
      AddProperty(0, 0, property, -1);
    }
    base.InitMeta();
  }

  object Bolt.IFactory.Create()
  {
    return (LinkNameStep) new LinkNameStep();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets that do not implement the listener interface are skipped silently; the cast assumes
    // ev is a LinkNameStep and throws InvalidCastException otherwise, and it passes the same
    // object rather than a copy.
    ILinkNameStepListener listener = target as ILinkNameStepListener;
    if (listener != null)
    {
      LinkNameStep evCopy = (LinkNameStep) ev;
      listener.OnEvent(evCopy);
    }
  }
}
