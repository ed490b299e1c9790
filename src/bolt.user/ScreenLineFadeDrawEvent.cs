/*
 * Defines a Bolt network event that carries three Vector3 values and one small integer
 * (ScreenPosition, TouchIndex, Origin and Direction), plus the metadata that maps each of them to
 * a storage slot. The accessors read and write Storage.Values at OffsetStorage plus a fixed index
 * 0 to 3, and InitMeta registers the same indexes with Settings_Offsets, so both sides must agree.
 * The TouchIndex setter clamps values to the range its compression settings accept. Instances come
 * from the Create overloads, and Dispatch passes each event to IScreenLineFadeDrawEventListener
 * targets.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;


public class ScreenLineFadeDrawEvent : Bolt.Event {
  public ScreenLineFadeDrawEvent() : base((Bolt.Event_Meta)ScreenLineFadeDrawEvent_Meta.Instance) {
  }

  public Vector3 ScreenPosition {
    // Slot 0. The setter stores any Vector3 exactly as given.
    get { return Storage.Values[OffsetStorage + 0].Vector3; }
    set {
      Vector3 _old = Storage.Values[OffsetStorage + 0].Vector3;
      Storage.Values[OffsetStorage + 0].Vector3 = value;
      if (Bolt.NetworkValue.Diff(_old,value)) {
      }
    }
  }

  public int TouchIndex {
    // Slot 1, held in the Int0 field of that storage value.
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      // Out-of-range values are warned about and clamped rather than rejected. Setting 12 logs the
      // warning and stores 10, setting -3 stores -1, and setting 5 stores 5 with no warning.
      if (value < -1 || value > 10) { BoltLog.Warn("Property 'TouchIndex' is being set to a value larger than the compression settings, it will be clamped to [-1, +10]"); }
      value = Mathf.Clamp(value,-1,10);
      int _old = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(_old,value)) {
      }
    }
  }

  public Vector3 Origin {
    // Slot 2, which InitMeta registers as the Origin property through Settings_Offsets(2,2).
    get { return Storage.Values[OffsetStorage + 2].Vector3; }
    set {
      Vector3 _old = Storage.Values[OffsetStorage + 2].Vector3;
      Storage.Values[OffsetStorage + 2].Vector3 = value;
      if (Bolt.NetworkValue.Diff(_old,value)) {
      }
    }
  }

  public Vector3 Direction {
    // Slot 3, the last of the four slots counted by CountStorage.
    get { return Storage.Values[OffsetStorage + 3].Vector3; }
    set {
      Vector3 _old = Storage.Values[OffsetStorage + 3].Vector3;
      Storage.Values[OffsetStorage + 3].Vector3 = value;
      if (Bolt.NetworkValue.Diff(_old,value)) {
      }
    }
  }

  public override string ToString() {
    // Formats all four values in slot order, reading each one through its getter.
    return string.Format("[ScreenLineFadeDrawEvent ScreenPosition={0} TouchIndex={1} Origin={2} Direction={3}]",ScreenPosition,TouchIndex,Origin,Direction);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static ScreenLineFadeDrawEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ScreenLineFadeDrawEvent ev = new ScreenLineFadeDrawEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  /// <summary>
  /// This and the following public Raise overloads forward to Create with the same arguments and
  /// are marked Obsolete.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScreenLineFadeDrawEvent Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScreenLineFadeDrawEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScreenLineFadeDrawEvent Raise(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScreenLineFadeDrawEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScreenLineFadeDrawEvent Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ScreenLineFadeDrawEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Every public overload ends here. It stores the targets byte, the connection (null for global
  /// sends) and the reliability without any validation.
  /// </summary>
  static ScreenLineFadeDrawEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    ScreenLineFadeDrawEvent ev = new ScreenLineFadeDrawEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ScreenLineFadeDrawEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ScreenLineFadeDrawEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static ScreenLineFadeDrawEvent Create(BoltConnection connection) {
    // For example, Create(conn) yields Targets 10, TargetConnection conn and ReliableOrdered.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ScreenLineFadeDrawEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }

  public static ScreenLineFadeDrawEvent Create() {
    // With no arguments, the targets byte is 2, there is no connection, and the mode is
    // ReliableOrdered.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static ScreenLineFadeDrawEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

internal class ScreenLineFadeDrawEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// The shared metadata object that every ScreenLineFadeDrawEvent constructor passes to its base.
  /// </summary>
  internal static ScreenLineFadeDrawEvent_Meta Instance;

  /// <summary>
  /// The static constructor runs before Instance is first read, so InitMeta has completed before
  /// any event uses the meta.
  /// </summary>
  static ScreenLineFadeDrawEvent_Meta () {
    Instance = new ScreenLineFadeDrawEvent_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0xF4, 0x83, 0x84, 0x40, 0x16, 0x48, 0xAC, 0x4A, 0x82, 0xF8, 0xEB, 0x88, 0x1E, 0x25, 0x05, 0xB7); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ScreenLineFadeDrawEvent); }
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta () {
    // Type id 24 with four storage slots and four properties. Adding a property means raising
    // CountStorage, CountProperties and the Properties length together, and giving the new
    // property the next free offset, which must match its accessor.
    TypeId = new Bolt.TypeId(24);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];
    // Each Vector3 property is given three default float compression settings and false as its
    // final Settings_Vector argument.
    var prop0 = new NetworkProperty_Vector();
    ((Bolt.NetworkProperty)prop0).PropertyMeta = this;
    ((Bolt.NetworkProperty)prop0).Settings_Property("ScreenPosition",1,-1073741824);
    ((Bolt.NetworkProperty)prop0).Settings_Offsets(0,0);
    ((NetworkProperty_Vector)prop0).Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(0,0,prop0,-1);
    // TouchIndex uses PropertyIntCompressionSettings.Create(4, 1). The setter's [-1, 10] clamp
    // keeps stored values inside the range its warning attributes to these settings.
    var prop1 = new NetworkProperty_Integer();
    ((Bolt.NetworkProperty)prop1).PropertyMeta = this;
    ((Bolt.NetworkProperty)prop1).Settings_Property("TouchIndex",1,-1073741824);
    ((Bolt.NetworkProperty)prop1).Settings_Offsets(1,1);
    ((NetworkProperty_Integer)prop1).Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 1));
    AddProperty(1,0,prop1,-1);
    var prop2 = new NetworkProperty_Vector();
    ((Bolt.NetworkProperty)prop2).PropertyMeta = this;
    ((Bolt.NetworkProperty)prop2).Settings_Property("Origin",1,-1073741824);
    ((Bolt.NetworkProperty)prop2).Settings_Offsets(2,2);
    ((NetworkProperty_Vector)prop2).Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(2,0,prop2,-1);
    var prop3 = new NetworkProperty_Vector();
    ((Bolt.NetworkProperty)prop3).PropertyMeta = this;
    ((Bolt.NetworkProperty)prop3).Settings_Property("Direction",1,-1073741824);
    ((Bolt.NetworkProperty)prop3).Settings_Offsets(3,3);
    ((NetworkProperty_Vector)prop3).Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(3,0,prop3,-1);
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new ScreenLineFadeDrawEvent();
  }

  /// <summary>
  /// Targets that do not implement IScreenLineFadeDrawEventListener are ignored. A mismatched event
  /// type makes the cast throw InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    IScreenLineFadeDrawEventListener inst = target as IScreenLineFadeDrawEventListener;
    if (inst != null) {
      inst.OnEvent((ScreenLineFadeDrawEvent)ev);
    }
  }
}
