/*
 * Networked state for a ghost: a read-only NetworkTransform in slot 0, an isAngry flag in slot 3
 * and an integer nextAngryFrame in slot 4. The two setters always store the new value and call
 * PropertyChanged with index 1 or 2 only when NetworkValue.Diff sees a change. Neither setter
 * clamps its value.
 */
using System;
using Bolt;
using UnityEngine;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;
using UnityEngine.Serialization;

internal class NetworkedGhostAdventure : NetworkState, INetworkedGhostAdventure, IState, IDisposable
{
  public NetworkedGhostAdventure() : base((NetworkState_Meta) NetworkedGhostAdventure_Meta.Instance)
  {
  }

  public NetworkTransform Transform
  {
    get
    {
      // There is no setter, and the next accessor starts at slot 3, so slots 1 and 2 are not
      // touched here.
      return this.Storage.Values[this.OffsetStorage + 0].Transform;
    }
  }

  public bool isAngry
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Bool;
    }
    set
    {
      bool flag = this.Storage.Values[this.OffsetStorage + 3].Bool;
      this.Storage.Values[this.OffsetStorage + 3].Bool = value;
      if (!NetworkValue.Diff(flag, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  public int nextAngryFrame
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 4].Int0;
    }
    set
    {
      // Any int is accepted, including negatives.
      int num = this.Storage.Values[this.OffsetStorage + 4].Int0;
      this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }
}
