/// <summary>
/// Holds the networked state of a drop: a transform, an integer id, a prefab id string, a rarity
/// clamped to 0 to 31, and a collection trigger with its callback. Every write except the callback
/// assignment requires the entity to be owned or controlled locally, and otherwise only logs an
/// error. Property indices 1 to 4 map to storage slots 3 to 6.
/// </summary>
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class SharedDropState : Bolt.NetworkState, ISharedDropState, Bolt.IState, System.IDisposable {
  public SharedDropState() : base((Bolt.NetworkState_Meta)SharedDropState_Meta.Instance) { }

  public Bolt.NetworkTransform Transform {
    get {
      return this.Storage.Values[OffsetStorage + 0].Transform;
    }
  }

  /// <summary>
  /// Property index 1, slot 3; unlike Rarity, there is no range check.
  /// </summary>
  public int DropID {
    get {
      return this.Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl)
        BoltLog.Error("Only the owner and controller can modify: 'DropID'");
      else {
        int prev = this.Storage.Values[OffsetStorage + 3].Int0;
        this.Storage.Values[OffsetStorage + 3].Int0 = value;

        if (Bolt.NetworkValue.Diff(prev, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }
  }

  public string PrefabID {
    get {
      return this.Storage.Values[OffsetStorage + 4].String;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl)
        BoltLog.Error("Only the owner and controller can modify: 'PrefabID'");

      else {
        // Property index 2, slot 4; the change is marked only when Diff finds the string differs.
        string prev = this.Storage.Values[OffsetStorage + 4].String;
        this.Storage.Values[OffsetStorage + 4].String = value;

        if (Bolt.NetworkValue.Diff(prev, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 2);
        }
      }
    }
  }

  public int Rarity {
    get {
      return this.Storage.Values[OffsetStorage + 5].Int0;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl)
        BoltLog.Error("Only the owner and controller can modify: 'Rarity'");
      else {
        // Rarity is clamped into 0 to 31 before storing: setting 40 stores 31 and setting -2
        // stores 0.
        if (value < 0 || value > 31) {
          BoltLog.Warn("Property 'Rarity' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
          value = UnityEngine.Mathf.Clamp(value, 0, 31);
        }
        int prev = this.Storage.Values[OffsetStorage + 5].Int0;
        this.Storage.Values[OffsetStorage + 5].Int0 = value;

        if (Bolt.NetworkValue.Diff(prev, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 3);
        }
      }
    }
  }

  /// <summary>
  /// Shares slot 6 with the trigger that DropCollected updates; assigning it has no authority
  /// check.
  /// </summary>
  public System.Action OnDropCollected {
    get {
      return this.Storage.Values[OffsetStorage + 6].Action;
    }
    set {
      this.Storage.Values[OffsetStorage + 6].Action = value;
    }
  }

  /// <summary>
  /// Stamps the slot 6 trigger with the current frame and marks property index 4 on every call,
  /// with no Diff check.
  /// </summary>
  public void DropCollected() {
    Bolt.Entity entity = this.RootState.Entity;
    if (!entity.IsOwner && !entity.HasControl)
      BoltLog.Error("Only the owner and controller can modify: 'DropCollected'");

    else {
      this.Storage.Values[OffsetStorage + 6].TriggerLocal.Update(BoltCore.frame, true);
      this.Storage.PropertyChanged(OffsetProperties + 4);
    }
  }
}
