/*
 * Holds the networked state of a large trap as fourteen values in Bolt storage. Slots 0 to 10
 * follow the same order, types and clamps as MultiItemHolderState, the layout behind the building
 * interfaces both classes implement. Slots 11 to 13 add three trap values. The constructor binds
 * each instance to the shared TrapLargeState_Meta.Instance. Each setter writes storage slot k and
 * marks property k changed only when the value differs.
 */
using Bolt;
using UnityEngine;


#pragma warning disable 1591

/// <summary>
/// Each accessor uses one index k for both OffsetStorage and OffsetProperties, so moving a property
/// means changing both uses together.
/// </summary>
internal class TrapLargeState : NetworkState, ITrapLargeState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, IState
{
  /// <summary>
  /// The base receives the shared meta, so every trap state uses one layout.
  /// </summary>
  public TrapLargeState() :
 base((Bolt.NetworkState_Meta)TrapLargeState_Meta.Instance)
  {
  }

  public BoltEntity ParentHack
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Entity;
    }
    set
    {
      BoltEntity oldValue = this.Storage.Values[OffsetStorage].Entity;
      this.Storage.Values[OffsetStorage].Entity = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties);
      }
    }
  }

  public int BuildingHits
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public Vector3 BuildingCollapsePoint
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 2].Vector3;
    }
    set
    {
      // Clamped before the Diff. z = -3000 is stored as -2048, so a later assignment of -2500,
      // which also clamps to -2048, marks nothing as changed.
      value.x = Mathf.Clamp(value.x, -2048f, 2048f);
      value.y = Mathf.Clamp(value.y, -512f, 521f);
      value.z = Mathf.Clamp(value.z, -2048f, 2048f);
      Vector3 oldValue = this.Storage.Values[OffsetStorage + 2].Vector3;
      this.Storage.Values[OffsetStorage + 2].Vector3 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  public Vector3 BuildingExplodePoint
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 3].Vector3;
    }
    set
    {
      value.x = Mathf.Clamp(value.x, -2048f, 2048f);
      value.y = Mathf.Clamp(value.y, -512f, 521f);
      value.z = Mathf.Clamp(value.z, -2048f, 2048f);
      Vector3 oldValue = this.Storage.Values[OffsetStorage + 3].Vector3;
      this.Storage.Values[OffsetStorage + 3].Vector3 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  public float hp
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 4].Float0;
    }
    set
    {
      // hp is stored as given, with no clamp.
      float oldValue = this.Storage.Values[OffsetStorage + 4].Float0;
      this.Storage.Values[OffsetStorage + 4].Float0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  public int repairMaterial
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 5].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 5].Int0;
      this.Storage.Values[OffsetStorage + 5].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }

  public bool repairTrigger
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 6].Bool;
    }
    set
    {
      bool oldValue = this.Storage.Values[OffsetStorage + 6].Bool;
      this.Storage.Values[OffsetStorage + 6].Bool = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }

  public int RepairMaterialTotal
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 7].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 7].Int0;
      this.Storage.Values[OffsetStorage + 7].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 7);
      }
    }
  }

  public int repairLogs
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 8].Int0;
    }
    set
    {
      // Stores -1 as 0 and 1024 as 1023.
      value = Mathf.Clamp(value, 0, 1023);
      int oldValue = this.Storage.Values[OffsetStorage + 8].Int0;
      this.Storage.Values[OffsetStorage + 8].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 8);
      }
    }
  }

  public IProtocolToken Token
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 9].ProtocolToken;
    }
    set
    {
      IProtocolToken oldValue = this.Storage.Values[OffsetStorage + 9].ProtocolToken;
      this.Storage.Values[OffsetStorage + 9].ProtocolToken = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 9);
      }
    }
  }

  public int Flag
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 10].Int0;
    }
    set
    {
      // Values above 15 are stored as 15, and negative values as 0.
      value = Mathf.Clamp(value, 0, 15);
      int oldValue = this.Storage.Values[OffsetStorage + 10].Int0;
      this.Storage.Values[OffsetStorage + 10].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 10);
      }
    }
  }

  /// <summary>
  /// Sprung, CanReset and CanCutDown are the trap's own values at slots 11 to 13, placed after the
  /// layout shared with the other building states.
  /// </summary>
  public bool Sprung
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 11].Bool;
    }
    set
    {
      // For a bool, Diff reports a change only when the value flips, so assigning true again after
      // the first time marks nothing.
      bool oldValue = this.Storage.Values[OffsetStorage + 11].Bool;
      this.Storage.Values[OffsetStorage + 11].Bool = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 11);
      }
    }
  }

  public bool CanReset
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 12].Bool;
    }
    set
    {
      bool oldValue = this.Storage.Values[OffsetStorage + 12].Bool;
      this.Storage.Values[OffsetStorage + 12].Bool = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 12);
      }
    }
  }

  public bool CanCutDown
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 13].Bool;
    }
    set
    {
      // Like Sprung and CanReset, this flag is stored without a clamp, and only a flip from its
      // current value queues it for sending.
      bool oldValue = this.Storage.Values[OffsetStorage + 13].Bool;
      this.Storage.Values[OffsetStorage + 13].Bool = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 13);
      }
    }
  }
}

#pragma warning restore 1591
