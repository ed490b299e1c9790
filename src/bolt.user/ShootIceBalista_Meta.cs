/*
 * Registers the single-entity event layout with the runtime and also serves as its factory and
 * dispatcher. The static constructor creates Instance and runs InitMeta, which records type id 32,
 * one storage slot and an entity property 'balista' at offsets (0, 0). Dispatch calls OnEvent only
 * on targets that implement IShootIceBalistaListener.
 */
using System;
using Bolt;
using UnityEngine;
using UdpKit;

internal class ShootIceBalista_Meta : Bolt.Event_Meta, IEventFactory, IFactory {
  internal static ShootIceBalista_Meta Instance;
  
  TypeId Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  UniqueId Bolt.IFactory.TypeKey {
    get {
      return new UniqueId(164, 73, 111, 235, 63, 142, 80, 76, 172, 182, 188, 161, 39, 52, 199, 196);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ShootIceBalista);
    }
  }
  
  static ShootIceBalista_Meta() {
    Instance = new ShootIceBalista_Meta();
    Instance.InitMeta();
  }
  
  public ShootIceBalista_Meta() {
  }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    this.TypeId = new TypeId(32);
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new NetworkPropertyInfo[1];
    NetworkProperty_Entity prop_balista = new NetworkProperty_Entity();
    prop_balista.PropertyMeta = this;
    prop_balista.Settings_Property("balista", 1, 1073741824);
    prop_balista.Settings_Offsets(0, 0);
    this.AddProperty(0, 0, prop_balista, -1);
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create() {
    return new ShootIceBalista();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Other targets are skipped without error. ev is cast directly, so a different event type
    // throws InvalidCastException.
    IShootIceBalistaListener evl = (target as IShootIceBalistaListener);
    if ((evl != null)) {
      evl.OnEvent(((ShootIceBalista)(ev)));
    }
  }
}
