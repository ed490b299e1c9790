/*
 * Supplies the metadata, pooling and listener dispatch for the payload-free
 * ClientStopWaitingToJoin event. The static constructor creates Instance and runs InitMeta.
 * InitMeta sets TypeId 45, zero storage and an empty property array, then builds the pool that
 * Create draws from and Return refills.
 */
using System;
using BoltInternal;

/// <summary>
/// AUTO GENERATED CODE
/// </summary>
class ClientStopWaitingToJoin_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal new static ClientStopWaitingToJoin_Meta Instance;
  internal Bolt.ObjectPool<ClientStopWaitingToJoin> _pool;

  static ClientStopWaitingToJoin_Meta() {
    Instance = new ClientStopWaitingToJoin_Meta();
    Instance.InitMeta();
  }

  public ClientStopWaitingToJoin_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { 
    get { return this.TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0x15, 0x5D, 0x70, 0xFC, 0xCA, 0xF2, 0x4D, 0x4E, 0xA4, 0x6D, 0xFD, 0x40, 0xD6, 0x47, 0x32, 0x8A); }
  }

  Type Bolt.IFactory.TypeObject {
    get { return typeof(ClientStopWaitingToJoin); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    base.TypeId = new Bolt.TypeId(45);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
    _pool = new Bolt.ObjectPool<ClientStopWaitingToJoin>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  /// <summary>
  /// The as cast turns an object of another type into null before it reaches the pool.
  /// </summary>
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ClientStopWaitingToJoin);
  }

  /// <summary>
  /// Only targets that implement IClientStopWaitingToJoinListener receive the event; all others are
  /// ignored.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IClientStopWaitingToJoinListener _target = target as IClientStopWaitingToJoinListener;
    if (_target != null) {
      _target.OnEvent((ClientStopWaitingToJoin)ev); 
    }
  }
}
