/*
 * Typed view over the shop's four networked values: the owner may write Activated and Buyable,
 * while Transform and Broken are read-only here. Each setter logs an error for non-owners and
 * marks its property changed only when the value differs.
 */
using UnityEngine;
using Bolt;

class ShopState : Bolt.NetworkState, IShopState, IActivableState {
  public ShopState() : base(ShopState_Meta.Instance) {}
  public bool Activated {
    get { return Storage.Values[OffsetStorage + 0].Bool; }
    set  {
      if (!RootState.Entity.IsOwner) BoltLog.Error("Only the owner can modify: 'Activated'");
      else {
        var before = Storage.Values[OffsetStorage + 0].Bool;
        Storage.Values[OffsetStorage + 0].Bool = value;
        if (Bolt.NetworkValue.Diff(before, value)) Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public Bolt.NetworkTransform Transform { get { return Storage.Values[OffsetStorage + 1].Transform; } }
  /// <summary>
  /// Slot 4, since Transform spans slots 1 to 3.
  /// </summary>
  public bool Broken { get { return Storage.Values[OffsetStorage + 4].Bool; } }
  public BoltEntity Buyable {
    get { return Storage.Values[OffsetStorage + 5].Entity; }
    set  {
      if (!RootState.Entity.IsOwner) BoltLog.Error("Only the owner can modify: 'Buyable'");
      else {
        var before = Storage.Values[OffsetStorage + 5].Entity;
        Storage.Values[OffsetStorage + 5].Entity = value;
        // Buyable is property 3 but storage slot 5, so the two offsets differ.
        if (Bolt.NetworkValue.Diff(before, value)) Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
}
