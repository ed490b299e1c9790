/*
 * Read-only view of the revive helper's transform and XSpeed; XSpeed sits at slot 3 because the
 * transform fills slots 0 to 2.
 */
using UnityEngine;
using Bolt;

class PlayerReviveHelperState : Bolt.NetworkState, IPlayerReviveHelperState {
  public PlayerReviveHelperState() : base(PlayerReviveHelperState_Meta.Instance) {}
  public Bolt.NetworkTransform myTransform { get { return Storage.Values[OffsetStorage + 0].Transform; } }
  public float XSpeed { get { return Storage.Values[OffsetStorage + 3].Float0; } }
}
