/*
 * Supplies Bolt with the metadata, factory and dispatch routine for ScreenshotReceived. It holds a
 * single shared instance built by the static constructor and type id 21, and registers one integer
 * property named ID at storage slot 0 with default integer compression. Dispatch forwards an event
 * only to targets that implement IScreenshotReceivedListener.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;


internal class ScreenshotReceived_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ScreenshotReceived_Meta Instance;

  static ScreenshotReceived_Meta () {
    Instance = new ScreenshotReceived_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0xCF, 0xAF, 0x78, 0x7A, 0x4A, 0xB9, 0x55, 0x41, 0xB6, 0x73, 0x2F, 0xE0, 0xD3, 0xA2, 0x73, 0x17); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ScreenshotReceived); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta () {
    // CountStorage and CountProperties are both 1, matching the single ID property registered
    // below.
    TypeId = new Bolt.TypeId(21);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];
    var prop0 = new NetworkProperty_Integer();
    ((Bolt.NetworkProperty)prop0).PropertyMeta = this;
    ((Bolt.NetworkProperty)prop0).Settings_Property("ID",1,-1073741824);
    ((Bolt.NetworkProperty)prop0).Settings_Offsets(0,0);
    ((NetworkProperty_Integer)prop0).Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(0,0,prop0,-1);
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    // Returns a new, blank ScreenshotReceived on every call.
    return new ScreenshotReceived();
  }

  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    IScreenshotReceivedListener inst = target as IScreenshotReceivedListener;
    if (inst != null) {
      inst.OnEvent((ScreenshotReceived)ev);
    }
  }
}
