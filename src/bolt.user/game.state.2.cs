/// <summary>
/// Holds twelve replicated values for one network entity in a flat storage array, read and written
/// through typed properties. Each property uses one slot at OffsetStorage plus a fixed index, and
/// reports changes at OffsetProperties plus the same index, so storage and property numbers both
/// run from 0 to 11. Every setter keeps one order: clamp where a range applies, read the old value,
/// store the new one, then call PropertyChanged only when Bolt.NetworkValue.Diff reports a
/// difference. The base constructor receives the shared ItemHolderState_Meta.Instance.
/// </summary>
internal class ItemHolderState : Bolt.NetworkState, IItemHolderState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Every instance is given the same static meta object rather than building its own.
    /// </summary>
    public ItemHolderState() : base((Bolt.NetworkState_Meta) ItemHolderState_Meta.Instance) {
    }
    public BoltEntity ParentHack {
        get {  return this.Storage.Values[OffsetStorage + 0].Entity; }
        set {
            BoltEntity _old = this.Storage.Values[OffsetStorage + 0].Entity;
            this.Storage.Values[OffsetStorage + 0].Entity = value;
            // The entity references are compared, so replacing one non-null entity with another
            // also raises PropertyChanged.
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 0); 
            }
        }
    }
    /// <summary>
    /// Any int is accepted, including negatives; only an actual change of value raises
    /// PropertyChanged for index 1.
    /// </summary>
    public int BuildingHits {
        get {  return this.Storage.Values[OffsetStorage + 1].Int0; }
        set {
            int _old = this.Storage.Values[OffsetStorage + 1].Int0;
            this.Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 1); 
            }
        }
    }
    public UnityEngine.Vector3 BuildingCollapsePoint {
        get {  return this.Storage.Values[OffsetStorage + 2].Vector3; }
        set {
            // Clamping runs before the old value is read and compared. Writing (3000, 0, -5000)
            // stores (2048, 0, -2048), and writing it again while that value is stored raises no
            // PropertyChanged.
            value.x = UnityEngine.Mathf.Clamp(value.x, (System.Single)(-2048f), (System.Single)2048f);
            value.y = UnityEngine.Mathf.Clamp(value.y, (System.Single)(-512f), (System.Single)521);
            value.z = UnityEngine.Mathf.Clamp(value.z, (System.Single)(-2048f), (System.Single)2048f);
            UnityEngine.Vector3 _old = this.Storage.Values[OffsetStorage + 2].Vector3;
            this.Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 2); 
            }
        }
    }
    public UnityEngine.Vector3 BuildingExplodePoint {
        get {  return this.Storage.Values[OffsetStorage + 3].Vector3; }
        set {
            // Clamped component by component in the same way as BuildingCollapsePoint before it is
            // stored in slot 3.
            value.x = UnityEngine.Mathf.Clamp(value.x, (System.Single)(-2048f), (System.Single)2048f);
            value.y = UnityEngine.Mathf.Clamp(value.y, (System.Single)(-512f), (System.Single)521);
            value.z = UnityEngine.Mathf.Clamp(value.z, (System.Single)(-2048f), (System.Single)2048f);
            UnityEngine.Vector3 _old = this.Storage.Values[OffsetStorage + 3].Vector3;
            this.Storage.Values[OffsetStorage + 3].Vector3 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 3); 
            }
        }
    }
    /// <summary>
    /// There is no clamp, so negative or very large values are stored as given.
    /// </summary>
    public float hp {
        get {  return this.Storage.Values[OffsetStorage + 4].Float0; }
        set {
            float _old = this.Storage.Values[OffsetStorage + 4].Float0;
            this.Storage.Values[OffsetStorage + 4].Float0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 4); 
            }
        }
    }
    public int repairMaterial {
        get {  return this.Storage.Values[OffsetStorage + 5].Int0; }
        set {
            int _old = this.Storage.Values[OffsetStorage + 5].Int0;
            this.Storage.Values[OffsetStorage + 5].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 5); 
            }
        }
    }
    public bool repairTrigger {
        get {  return this.Storage.Values[OffsetStorage + 6].Bool; }
        set {
            bool _old = this.Storage.Values[OffsetStorage + 6].Bool;
            this.Storage.Values[OffsetStorage + 6].Bool = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 6); 
            }
        }
    }
    public int RepairMaterialTotal {
        get {  return this.Storage.Values[OffsetStorage + 7].Int0; }
        set {
            int _old = this.Storage.Values[OffsetStorage + 7].Int0;
            this.Storage.Values[OffsetStorage + 7].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 7); 
            }
        }
    }
    public int repairLogs {
        get {  return this.Storage.Values[OffsetStorage + 8].Int0; }
        set {
            // Values outside 0 to 1023 are pinned to the nearest end, so 1500 is stored as 1023
            // and -4 as 0. If 1023 is already stored, writing 1500 raises no change.
            value = UnityEngine.Mathf.Clamp(value, (int)0, (int)1023); 
            int _old = this.Storage.Values[OffsetStorage + 8].Int0;
            this.Storage.Values[OffsetStorage + 8].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 8); 
            }
        }
    }
    public Bolt.IProtocolToken Token {
        get {  return this.Storage.Values[OffsetStorage + 9].ProtocolToken; }
        set {
            // Only the token reference is stored here. Index 9 is flagged when Diff reports the
            // old and new tokens as different.
            Bolt.IProtocolToken _old = this.Storage.Values[OffsetStorage + 9].ProtocolToken;
            this.Storage.Values[OffsetStorage + 9].ProtocolToken = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 9); 
            }
        }
    }
    public int Flag {
        get {  return this.Storage.Values[OffsetStorage + 10].Int0; }
        set {
            // Clamped to 0..15, so 20 becomes 15 and -1 becomes 0 before the comparison with the
            // old value.
            value = UnityEngine.Mathf.Clamp(value, (int)0, (int)15); 
            int _old = this.Storage.Values[OffsetStorage + 10].Int0;
            this.Storage.Values[OffsetStorage + 10].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 10); 
            }
        }
    }
    /// <summary>
    /// There is no range check, so a negative count is stored as given.
    /// </summary>
    public int ItemCount {
        get {  return this.Storage.Values[OffsetStorage + 11].Int0; }
        set {
            int _old = this.Storage.Values[OffsetStorage + 11].Int0;
            this.Storage.Values[OffsetStorage + 11].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 11); 
            }
        }
    }
}
