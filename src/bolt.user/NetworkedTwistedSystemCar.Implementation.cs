/*
 * Networked state for a car made of a read-only NetworkTransform and five settable values:
 * onlineIndex, expressionFace, carOffset, headOffset and isDead. Every setter clamps where a range
 * applies, writes the value, and calls PropertyChanged with the property's index only if
 * NetworkValue.Diff reports a change. The transform starts at slot 0, and the other values fill
 * slots 3 to 7 as properties 1 to 5.
 */
using System;
using Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;
using UnityEngine.Serialization;

internal class NetworkedTwistedSystemCar : NetworkState, INetworkedTwistedSystemCar, IState, IDisposable
{
  public NetworkTransform transform
  {
    get
    {
      // Reads the base slot directly, the same as OffsetStorage + 0; there is no setter.
      return this.Storage.Values[this.OffsetStorage].Transform;
    }
  }

  public int onlineIndex
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Int0;
    }
    set
    {
      // onlineIndex stays in -1..3, so 7 is stored as 3 and -2 as -1.
      value = Mathf.Clamp(value, -1, 3);
      int num = this.Storage.Values[this.OffsetStorage + 3].Int0;
      this.Storage.Values[this.OffsetStorage + 3].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  public int expressionFace
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 4].Int0;
    }
    set
    {
      // Same 0..15 range as expressionFace on the GooberCar state.
      value = Mathf.Clamp(value, 0, 15);
      int num = this.Storage.Values[this.OffsetStorage + 4].Int0;
      this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }

  public float carOffset
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 5].Float0;
    }
    set
    {
      // Clamped to ±100 before comparison, so 150.5 is stored as 100 and flags nothing if 100 was
      // already there.
      value = Mathf.Clamp(value, -100f, 100f);
      float num = this.Storage.Values[this.OffsetStorage + 5].Float0;
      this.Storage.Values[this.OffsetStorage + 5].Float0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 3);
    }
  }

  public float headOffset
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 6].Float0;
    }
    set
    {
      // Same ±100 clamp as carOffset.
      value = Mathf.Clamp(value, -100f, 100f);
      float num = this.Storage.Values[this.OffsetStorage + 6].Float0;
      this.Storage.Values[this.OffsetStorage + 6].Float0 = value;
      if (!NetworkValue.Diff(num, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 4);
    }
  }

  public bool isDead
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 7].Bool;
    }
    set
    {
      bool flag = this.Storage.Values[this.OffsetStorage + 7].Bool;
      // No clamp applies to a bool; the notification uses property index 5.
      this.Storage.Values[this.OffsetStorage + 7].Bool = value;
      if (!NetworkValue.Diff(flag, value))
        return;
      this.Storage.PropertyChanged(this.OffsetProperties + 5);
    }
  }

  /// <summary>
  /// Builds every instance against NetworkedTwistedSystemCar_Meta.Instance, whose property table
  /// must use these slots and indices.
  /// </summary>
  public NetworkedTwistedSystemCar() : base((NetworkState_Meta) NetworkedTwistedSystemCar_Meta.Instance)
  {
  }
}
