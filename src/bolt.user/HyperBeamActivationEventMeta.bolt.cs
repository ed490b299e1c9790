/*
 * Describes the event type with two properties: an integer Player in storage slot 0 and a
 * Quaternion Rotation in slot 1. The static constructor builds Instance and runs InitMeta first,
 * so the event constructor always gets a described meta. InitMeta then creates the object pool
 * that Create and Return use. Dispatch delivers each received event to targets that implement the
 * matching listener interface.
 */
using System;

internal class HyperBeamActivationEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static HyperBeamActivationEvent_Meta Instance;

  static HyperBeamActivationEvent_Meta() {
    Instance = new HyperBeamActivationEvent_Meta();
    Instance.InitMeta();
  }

  public HyperBeamActivationEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0xc8, 0x2d, 0xd8, 0xf3, 0x16, 0xc0, 0xbf, 0x4e, 0x88, 0x0d, 0x69, 0xd0, 0xe4, 0xef, 0x5f, 0x6d); }
  }

  internal Bolt.ObjectPool<HyperBeamActivationEvent> _pool;

  Type Bolt.IFactory.TypeObject {
    get { return typeof(HyperBeamActivationEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // CountStorage and CountProperties are both 2 here, matching the two storage indexes used by
    // the event's getters and the length of the Properties array.
    TypeId = new Bolt.TypeId(90);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;

    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      Bolt.NetworkProperty_Integer p = new Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Player", 1, unchecked((int)0xc0000000));
      p.Settings_Offsets(0, 0);
      // The Player integer uses the compression settings returned by Create() rather than a
      // default-constructed value.
      p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

      // The first argument is the property's index in Properties: 0 for Player here and 1 for
      // Rotation below.
      AddProperty(0, 0, p, -1);
    }
    {
      Bolt.NetworkProperty_Quaternion p = new Bolt.NetworkProperty_Quaternion();
      p.PropertyMeta = this;
      p.Settings_Property("Rotation", 1, unchecked((int)0xc0000000));
      p.Settings_Offsets(1, 1);
      // Rotation goes through the Euler form; only the second of the three axis settings comes
      // from Create(), and the other two are default-constructed.
      p.Settings_QuaternionEuler(new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(), new Bolt.PropertyFloatCompressionSettings(), false);

      AddProperty(1, 0, p, -1);
    }

    base.InitMeta();
    // The pool is created after base.InitMeta, so no instance can be handed out before the
    // properties are registered.
    _pool = new Bolt.ObjectPool<HyperBeamActivationEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as HyperBeamActivationEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      // A target without the listener interface is ignored, while an event of another type would
      // throw on the cast.
      IHyperBeamActivationEventListener obj = target as IHyperBeamActivationEventListener;

      if (obj != null) {
        obj.OnEvent((HyperBeamActivationEvent)ev);
      }
    }
  }
}
