/*
 * Networked state for a car, holding position, rotation and four integers: id, owner, driver and
 * expressionFace. Each setter clamps where a range applies, stores the value, and calls
 * PropertyChanged with the property's index only when NetworkValue.Diff finds a change. Position
 * and rotation are not clamped. Position uses slot 0, and every later value sits at a slot one
 * above its property index, since slot 1 is never touched.
 */
using System;
using Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;
using UnityEngine.Serialization;

internal class NetworkedGooberCar : NetworkState, INetworkedGooberCar, IState, IDisposable
{
  public Vector3 position
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 0].Vector3;
    }
    set
    {
      Vector3 vector3 = this.Storage.Values[this.OffsetStorage + 0].Vector3;
      // The new value is written even when it is equal; only the notification depends on Diff.
      this.Storage.Values[this.OffsetStorage + 0].Vector3 = value;
      if (!NetworkValue.Diff(vector3, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }

  public Quaternion rotation
  {
    get
    {
      // Slot 2 but property 1.
      return this.Storage.Values[this.OffsetStorage + 2].Quaternion;
    }
    set
    {
      Quaternion quaternion = this.Storage.Values[this.OffsetStorage + 2].Quaternion;
      this.Storage.Values[this.OffsetStorage + 2].Quaternion = value;
      if (!NetworkValue.Diff(quaternion, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  public int id
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Int0;
    }
    set
    {
      // id has no clamp, so any int is stored.
      int num = this.Storage.Values[this.OffsetStorage + 3].Int0;
      this.Storage.Values[this.OffsetStorage + 3].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }

  public int owner
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 4].Int0;
    }
    set
    {
      // owner stays in 0..3; 5 is stored as 3.
      value = Mathf.Clamp(value, 0, 3);
      int num = this.Storage.Values[this.OffsetStorage + 4].Int0;
      this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 3);
    }
  }

  public int driver
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 5].Int0;
    }
    set
    {
      // driver allows -1 as its lowest value, so -4 becomes -1 and 9 becomes 3.
      value = Mathf.Clamp(value, -1, 3);
      int num = this.Storage.Values[this.OffsetStorage + 5].Int0;
      this.Storage.Values[this.OffsetStorage + 5].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 4);
    }
  }

  public int expressionFace
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 6].Int0;
    }
    set
    {
      // expressionFace stays in 0..15, the same range the TwistedSystemCar state uses.
      value = Mathf.Clamp(value, 0, 15);
      int num = this.Storage.Values[this.OffsetStorage + 6].Int0;
      this.Storage.Values[this.OffsetStorage + 6].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 5);
    }
  }

  /// <summary>
  /// Passes the shared meta, whose property table below must match these slots and indices.
  /// </summary>
  public NetworkedGooberCar() : base((NetworkState_Meta) NetworkedGooberCar_Meta.Instance)
  {
  }
}
