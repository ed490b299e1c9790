/*
 * Exposes a player state whose only value is a read-only NetworkTransform, read from the first
 * storage slot; the base constructor receives CustomPlayerState_Meta.Instance.
 */
using UnityEngine;
using Bolt;


public partial interface ICustomPlayerState : IState {
  NetworkTransform PlayerTransform { get; }
}

internal class CustomPlayerState : NetworkState, ICustomPlayerState, IState, System.IDisposable {
  public CustomPlayerState() : base(CustomPlayerState_Meta.Instance) {
  }

  public NetworkTransform PlayerTransform {
    get {
      return Storage.Values[OffsetStorage + 0].Transform;
    }
  }
}
