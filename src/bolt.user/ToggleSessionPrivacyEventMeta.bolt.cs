/*
 * Describes the one-property event type: a boolean Open in storage slot 0. The static constructor
 * builds Instance and runs InitMeta before any event can be constructed. InitMeta registers Open
 * and then creates the pool. The IFactory members lend and reclaim pooled events, and Dispatch
 * passes received ones to listeners.
 */
using System;

internal class ToggleSessionPrivacyEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
  internal static ToggleSessionPrivacyEvent_Meta Instance;

  static ToggleSessionPrivacyEvent_Meta() {
    Instance = new ToggleSessionPrivacyEvent_Meta();
    Instance.InitMeta();
  }

  public ToggleSessionPrivacyEvent_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0xde, 0x1d, 0xd7, 0xd2, 0x08, 0xed, 0x96, 0x4e, 0xbd, 0xe6, 0x2b, 0x24, 0x3c, 0x75, 0xfd, 0x6b); }
  }

  internal Bolt.ObjectPool<ToggleSessionPrivacyEvent> _pool;

  Type Bolt.IFactory.TypeObject {
    get { return typeof(ToggleSessionPrivacyEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // One storage slot and one property match the single Open getter that reads index 0.
    TypeId = new Bolt.TypeId(91);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;

    Properties = new Bolt.NetworkPropertyInfo[1];
    {
      // The boolean property gets no compression settings call, unlike the integer and quaternion
      // properties of other event types.
      Bolt.NetworkProperty_Bool p = new Bolt.NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("Open", 1, unchecked((int)0xc0000000));
      p.Settings_Offsets(0, 0);

      AddProperty(0, 0, p, -1);
    }

    base.InitMeta();
    _pool = new Bolt.ObjectPool<ToggleSessionPrivacyEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // The as-cast means an object of another type reaches the pool as null.
    _pool.Return(objToReturn as ToggleSessionPrivacyEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      // A target lacking the listener interface is skipped without error, while a mismatched event
      // would throw on the direct cast.
      IToggleSessionPrivacyEventListener obj = target as IToggleSessionPrivacyEventListener;

      if (obj != null) {
        obj.OnEvent((ToggleSessionPrivacyEvent)ev);
      }
    }
  }
}
