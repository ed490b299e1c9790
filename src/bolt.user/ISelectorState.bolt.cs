using Bolt;
using System;
using UdpKit;
using UdpKit;

/// <summary>
/// Synced selector state: the current choice and two ready choices, each in the storage slot
/// matching its index.
/// </summary>
internal class SelectorState : NetworkState, ISelectorState {
  public SelectorState() : base(SelectorState_Meta.Instance) {
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>CurrentIndex</c> property in this class.
  /// </summary>
  public System.Int32 CurrentIndex {
    get {
      return this.Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      // Only the owner may change the index. Other peers log an error and their write is dropped,
      // so non-owners must request changes by sending input.
      if (entity.IsOwner == false) {
        {
          BoltLog.Error("Only the owner can modify: \'CurrentIndex\'");
          return;
        }
      }
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 0].Int0;
      this.Storage.Values[OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>ReadyIndex0</c> property in this class.
  /// </summary>
  public System.Int32 ReadyIndex0 {
    get {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      if (entity.IsOwner == false) {
        {
          BoltLog.Error("Only the owner can modify: \'ReadyIndex0\'");
          return;
        }
      }
      // Compare-then-flag: writing the same index again sends nothing.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>ReadyIndex1</c> property in this class.
  /// </summary>
  public System.Int32 ReadyIndex1 {
    get {
      return this.Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      if (entity.IsOwner == false) {
        {
          BoltLog.Error("Only the owner can modify: \'ReadyIndex1\'");
          return;
        }
      }
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 2].Int0;
      this.Storage.Values[OffsetStorage + 2].Int0 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
}
