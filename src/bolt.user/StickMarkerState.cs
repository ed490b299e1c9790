/*
 * Holds the replicated values of a stick marker in twelve storage slots, each exposed as a
 * property whose getter reads Storage.Values at OffsetStorage plus a fixed index. Every value uses
 * one slot, so each setter flags the same index as a property that it uses for storage. Setters
 * store the new value and call Storage.PropertyChanged only when Bolt.NetworkValue.Diff sees a
 * change. Several setters clamp their input first, so the clamped value is what gets stored and
 * compared.
 */
using BoltInternal;
using UdpKit;
using UnityEngine;
using UnityEngine.Rendering;
using Bolt.JsonFx.Json;

/// <summary>
/// Combines the building, destructible and hierarchy state interfaces; every member here has both a
/// getter and a setter.
/// </summary>
interface IStickMarkerState : IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, Bolt.IState {
  BoltEntity ParentHack { get; set; }
  int BuildingHits { get; set; }
  UnityEngine.Vector3 BuildingCollapsePoint { get; set; }
  UnityEngine.Vector3 BuildingExplodePoint { get; set; }
  float hp { get; set; }
  int repairMaterial { get; set; }
  bool repairTrigger { get; set; }
  int RepairMaterialTotal { get; set; }
  int repairLogs { get; set; }
  Bolt.IProtocolToken Token { get; set; }
  int Flag { get; set; }
  UnityEngine.Vector3 Color { get; set; }
}

class StickMarkerState : Bolt.NetworkState, IStickMarkerState {
  /// <summary>
  /// Uses the shared StickMarkerState_Meta.Instance, like every state of this type.
  /// </summary>
  public StickMarkerState() : base(StickMarkerState_Meta.Instance) {
  }
  public BoltEntity ParentHack {
    get { return Storage.Values[OffsetStorage + 0].Entity; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 0].Entity;
      Storage.Values[OffsetStorage + 0].Entity = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public int BuildingHits {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public UnityEngine.Vector3 BuildingCollapsePoint {
    get { return Storage.Values[OffsetStorage + 2].Vector3; }
    set {
      // Clamping happens before the old value is read and compared, so an out-of-range point that
      // clamps to the stored point flags no change; x and z are held to -2048 to 2048.
      value.x = Mathf.Clamp(value.x, -2048, 2048);
      value.y = Mathf.Clamp(value.y, -512, 521);
      value.z = Mathf.Clamp(value.z, -2048, 2048);
      var oldValue = Storage.Values[OffsetStorage + 2].Vector3;
      Storage.Values[OffsetStorage + 2].Vector3 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public UnityEngine.Vector3 BuildingExplodePoint {
    get { return Storage.Values[OffsetStorage + 3].Vector3; }
    set {
      value.x = Mathf.Clamp(value.x, -2048, 2048);
      value.y = Mathf.Clamp(value.y, -512, 521);
      value.z = Mathf.Clamp(value.z, -2048, 2048);
      var oldValue = Storage.Values[OffsetStorage + 3].Vector3;
      Storage.Values[OffsetStorage + 3].Vector3 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  public float hp {
    // hp, BuildingHits and repairMaterial are stored without any clamp.
    get { return Storage.Values[OffsetStorage + 4].Float0; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 4].Float0;
      Storage.Values[OffsetStorage + 4].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  public int repairMaterial {
    get { return Storage.Values[OffsetStorage + 5].Int0; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 5].Int0;
      Storage.Values[OffsetStorage + 5].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
  public bool repairTrigger {
    get { return Storage.Values[OffsetStorage + 6].Bool; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 6].Bool;
      Storage.Values[OffsetStorage + 6].Bool = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }
  public int RepairMaterialTotal {
    get { return Storage.Values[OffsetStorage + 7].Int0; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 7].Int0;
      Storage.Values[OffsetStorage + 7].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 7);
      }
    }
  }
  public int repairLogs {
    get { return Storage.Values[OffsetStorage + 8].Int0; }
    set {
      // Clamped to 0 to 1023: setting -3 stores 0 and setting 5000 stores 1023.
      value = Mathf.Clamp(value, 0, 1023);
      var oldValue = Storage.Values[OffsetStorage + 8].Int0;
      Storage.Values[OffsetStorage + 8].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 8);
      }
    }
  }
  public Bolt.IProtocolToken Token {
    get { return Storage.Values[OffsetStorage + 9].ProtocolToken; }
    set {
      var oldValue = Storage.Values[OffsetStorage + 9].ProtocolToken;
      // The token goes through the same Diff check, and only a difference flags property 9.
      Storage.Values[OffsetStorage + 9].ProtocolToken = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 9);
      }
    }
  }
  public int Flag {
    get { return Storage.Values[OffsetStorage + 10].Int0; }
    set {
      // Held to 0 to 15, so 20 stores 15 and -1 stores 0.
      value = Mathf.Clamp(value, 0, 15);
      var oldValue = Storage.Values[OffsetStorage + 10].Int0;
      Storage.Values[OffsetStorage + 10].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 10);
      }
    }
  }
  public UnityEngine.Vector3 Color {
    get { return Storage.Values[OffsetStorage + 11].Vector3; }
    set {
      // Each colour component is clamped on its own, so (1.5, 0.2, -1) is stored as (1, 0.2, 0).
      value.x = Mathf.Clamp(value.x, 0, 1);
      value.y = Mathf.Clamp(value.y, 0, 1);
      value.z = Mathf.Clamp(value.z, 0, 1);
      var oldValue = Storage.Values[OffsetStorage + 11].Vector3;
      Storage.Values[OffsetStorage + 11].Vector3 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 11);
      }
    }
  }
}
