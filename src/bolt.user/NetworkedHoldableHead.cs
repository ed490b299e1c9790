/// <summary>
/// Syncs a holdable head's index, colour, holder's online index, position and rotation through the
/// state's storage slots. Each setter clamps where a range applies, keeps the old value, stores the
/// new one, and raises PropertyChanged only when Diff finds a change. Position spans two slots, so
/// rotation sits at storage slot 5 while reporting property 4.
/// </summary>
internal class NetworkedHoldableHead : Bolt.NetworkState, INetworkedHoldableHead, Bolt.IState, System.IDisposable {
    public NetworkedHoldableHead() : base((Bolt.NetworkState_Meta)NetworkedHoldableHead_Meta.Instance) {
    }
    public int index {
        get {
            return Storage.Values[OffsetStorage].Int0;
        }
        set {
            // The index is pinned to -1..254; for example, -5 becomes -1 and 300 becomes 254.
            value = UnityEngine.Mathf.Clamp(value, -1, 254);
            int num = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(num, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    public int playerColour {
        get {
            return Storage.Values[OffsetStorage + 1].Int0;
        }
        set {
            // The colour uses the same -1..254 range as index.
            value = UnityEngine.Mathf.Clamp(value, -1, 254);
            int num = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(num, value)) {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    public int holderOnlineIndex {
        get {
            return Storage.Values[OffsetStorage + 2].Int0;
        }
        set {
            // The holder index is limited to 0–3, the same range the paperboy controller uses for
            // its online index.
            value = UnityEngine.Mathf.Clamp(value, 0, 3);
            int num = Storage.Values[OffsetStorage + 2].Int0;
            Storage.Values[OffsetStorage + 2].Int0 = value;
            if (Bolt.NetworkValue.Diff(num, value)) {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
    public UnityEngine.Vector3 position {
        get {
            return Storage.Values[OffsetStorage + 3].Vector3;
        }
        set {
            // Each axis is clamped to ±1024; for example, (1500, 0, -2000) is stored as (1024, 0,
            // -1024).
            value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
            value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
            value.z = UnityEngine.Mathf.Clamp(value.z, -1024f, 1024f);
            UnityEngine.Vector3 vector = Storage.Values[OffsetStorage + 3].Vector3;
            Storage.Values[OffsetStorage + 3].Vector3 = value;
            if (Bolt.NetworkValue.Diff(vector, value)) {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
    public UnityEngine.Quaternion rotation {
        get {
            return Storage.Values[OffsetStorage + 5].Quaternion;
        }
        set {
            // Rotation uses storage slot 5 but property 4, because position occupies storage slots
            // 3 and 4.
            UnityEngine.Quaternion quaternion = Storage.Values[OffsetStorage + 5].Quaternion;
            Storage.Values[OffsetStorage + 5].Quaternion = value;
            if (Bolt.NetworkValue.Diff(quaternion, value)) {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
}
