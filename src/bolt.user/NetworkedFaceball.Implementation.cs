/*
 * Networked state for a faceball with four replicated values: position, velocity, rotation and
 * color, each kept in this object's part of Storage.Values. Every setter follows the same order:
 * clamp where a range applies, save the old value, write the new one, then call PropertyChanged
 * for that property only if NetworkValue.Diff finds a difference. Storage slots and property
 * indices do not line up: velocity is slot 2 but property 1, and no accessor touches slot 1.
 */
using System;
using Bolt;
using UnityEngine;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;
using UnityEngine.Serialization;

internal class NetworkedFaceball : NetworkState, INetworkedFaceball, IState, IDisposable
{
  public Vector3 position
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 0].Vector3;
    }
    set
    {
      // Each axis is clamped to ±1024 before the comparison. For example, writing x = 2000 over a
      // stored 1024 stores 1024 again and raises no change.
      value.x = Mathf.Clamp(value.x, -1024f, 1024f);
      value.y = Mathf.Clamp(value.y, -1024f, 1024f);
      value.z = Mathf.Clamp(value.z, -1024f, 1024f);
      Vector3 vector3 = this.Storage.Values[this.OffsetStorage + 0].Vector3;
      this.Storage.Values[this.OffsetStorage + 0].Vector3 = value;
      if (!NetworkValue.Diff(vector3, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }

  public Vector3 velocity
  {
    get
    {
      // Slot 2, not 1; the property index used when it changes is 1.
      return this.Storage.Values[this.OffsetStorage + 2].Vector3;
    }
    set
    {
      value.x = Mathf.Clamp(value.x, -1024f, 1024f);
      value.y = Mathf.Clamp(value.y, -1024f, 1024f);
      value.z = Mathf.Clamp(value.z, -1024f, 1024f);
      Vector3 vector3 = this.Storage.Values[this.OffsetStorage + 2].Vector3;
      this.Storage.Values[this.OffsetStorage + 2].Vector3 = value;
      if (!NetworkValue.Diff(vector3, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  public Quaternion rotation
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Quaternion;
    }
    set
    {
      // Rotation has no clamp; any Quaternion is stored as given.
      Quaternion quaternion = this.Storage.Values[this.OffsetStorage + 3].Quaternion;
      this.Storage.Values[this.OffsetStorage + 3].Quaternion = value;
      if (!NetworkValue.Diff(quaternion, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }

  public int color
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 4].Int0;
    }
    set
    {
      // Color is kept in 0..31, so 40 becomes 31 and -3 becomes 0 before the change check.
      value = Mathf.Clamp(value, 0, 31);
      int num = this.Storage.Values[this.OffsetStorage + 4].Int0;
      this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 3);
    }
  }

  /// <summary>
  /// Binds every instance to the shared meta, whose property table must agree with the offsets used
  /// above.
  /// </summary>
  public NetworkedFaceball() : base((NetworkState_Meta) NetworkedFaceball_Meta.Instance)
  {
  }
}
