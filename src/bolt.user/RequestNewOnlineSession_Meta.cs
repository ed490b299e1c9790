/*
 * Describes RequestNewOnlineSession to the networking layer through one singleton, which sets its
 * type id, reserves three storage slots, and registers one integer property for each slot. It also
 * creates blank instances and passes received events to targets that implement
 * IRequestNewOnlineSessionListener. The storage offsets registered here are the ones the event's
 * property accessors use.
 */
using Bolt;
using System;
using UdpKit;

internal class RequestNewOnlineSession_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static RequestNewOnlineSession_Meta Instance;

  /// <summary>
  /// Runs once, on first use, so Instance and its three properties are ready before any
  /// RequestNewOnlineSession constructor reads it.
  /// </summary>
  static RequestNewOnlineSession_Meta()
  {
    Instance = new RequestNewOnlineSession_Meta();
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
        112, 
        206, 
        239, 
        254, 
        101, 
        66, 
        32, 
        72, 
        188, 
        83, 
        164, 
        41, 
        204, 
        28, 
        74, 
        94);
    }
  }

  Type Bolt.IFactory.TypeObject
  { 
    get
    { 
      return typeof(RequestNewOnlineSession);
    }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 60; CountStorage, CountProperties and the array length all equal 3, one for each
    // integer field.
    TypeId = new Bolt.TypeId(60);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];
    {
      Bolt.NetworkProperty_Integer property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("ScenarioId", 1, -1073741824);
      // ScenarioId takes property index 0 and storage offset 0, which the event reads at
      // OffsetStorage.
      property.Settings_Offsets(0, 0);
      // Each of the three integers uses the compression settings that
      // PropertyIntCompressionSettings.Create() returns with no arguments.
      property.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Integer property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("CompanyId", 1, -1073741824);
      // CompanyId takes offset 1, which the event reads at OffsetStorage + 1.
      property.Settings_Offsets(1, 1);
      property.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Integer property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("Version", 1, -1073741824);
      // Version takes offset 2, which the event reads at OffsetStorage + 2.
      property.Settings_Offsets(2, 2);
      property.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(2, 0, property, -1);
    }
    // Called after all three properties are added, so the base setup sees the complete property
    // array.
    base.InitMeta();
  }

  object Bolt.IFactory.Create()
  {
    return (RequestNewOnlineSession) new RequestNewOnlineSession();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets that are not listeners are skipped silently; the cast assumes ev is a
    // RequestNewOnlineSession and throws InvalidCastException otherwise, and it passes the same
    // object rather than a copy.
    IRequestNewOnlineSessionListener listener = target as IRequestNewOnlineSessionListener;
    if (listener != null)
    {
      RequestNewOnlineSession evCopy = (RequestNewOnlineSession) ev;
      listener.OnEvent(evCopy);
    }
  }
}
