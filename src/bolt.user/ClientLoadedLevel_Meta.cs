/*
 * Holds the shared description of ClientLoadedLevel, which has no properties, along with its pool
 * of reusable instances. The static constructor builds Instance and runs InitMeta once, and
 * InitMeta creates the pool. Dispatch reaches only targets that implement
 * IClientLoadedLevelListener.
 */
using System;
using Bolt;

internal class ClientLoadedLevel_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static ClientLoadedLevel_Meta Instance;

  internal Bolt.ObjectPool<ClientLoadedLevel> _pool;

  static ClientLoadedLevel_Meta () {
    Instance = new ClientLoadedLevel_Meta();
    Instance.InitMeta();
  }

  public ClientLoadedLevel_Meta () {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(249, 229, 19, 204, 87, 115, 192, 65, 165, 34, 104, 169, 214, 199, 226, 74); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ClientLoadedLevel); }
  }

  internal override void InitObject(
  Bolt.NetworkObj obj,
  Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(11);
    // Zero storage slots and zero properties, yet CountObjects is still 1, the same value the
    // other event metas use.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];

    base.InitMeta();
    _pool = new Bolt.ObjectPool<ClientLoadedLevel>();
  }

  object Bolt.IFactory.Create () {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // If the object is not a ClientLoadedLevel, the `as` cast passes null to the pool.
    _pool.Return(objToReturn as ClientLoadedLevel);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IClientLoadedLevelListener t = target as IClientLoadedLevelListener;
    if (t != null) {
      // Targets without the listener interface are skipped. Casting an event of another type
      // throws InvalidCastException.
      t.OnEvent((ClientLoadedLevel)ev);
    }
  }

  }
