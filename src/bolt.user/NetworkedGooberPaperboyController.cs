/// <summary>
/// Syncs a player's online index, costume, colour, position and rotation through typed storage
/// slots. Each setter follows the same pattern: it clamps where a range applies, saves the old
/// value, writes the new one, and calls PropertyChanged only when Diff reports a difference.
/// Property indexes and storage slots line up until rotation, because position fills two slots.
/// </summary>
internal class NetworkedGooberPaperboyController : Bolt.NetworkState, INetworkedGooberPaperboyController, Bolt.IState, System.IDisposable {
    public NetworkedGooberPaperboyController() : base((Bolt.NetworkState_Meta)NetworkedGooberPaperboyController_Meta.Instance) {
    }
    public int onlineIndex {
        get {
            return Storage.Values[OffsetStorage].Int0;
        }
        set {
            // Values outside 0–3 are pinned to the nearest end; for example, 7 is stored as 3.
            // This keeps the index within the 2-bit range its metadata compresses to.
            value = UnityEngine.Mathf.Clamp(value, 0, 3);
            int num = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(num, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    public int playerCostume {
        get {
            return Storage.Values[OffsetStorage + 1].Int0;
        }
        set {
            // Unlike the other integers, the costume is not clamped, so any int is stored as
            // given.
            int num = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(num, value)) {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
    public int playerColor {
        get {
            return Storage.Values[OffsetStorage + 2].Int0;
        }
        set {
            // The colour is pinned to 0–31; for example, -2 is stored as 0 and 40 as 31.
            value = UnityEngine.Mathf.Clamp(value, 0, 31);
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
            // Each axis is pinned to ±64, a much tighter range than the ±1024 the crosshair states
            // use. This matches the 64 in this property's compression settings.
            value.x = UnityEngine.Mathf.Clamp(value.x, -64f, 64f);
            value.y = UnityEngine.Mathf.Clamp(value.y, -64f, 64f);
            value.z = UnityEngine.Mathf.Clamp(value.z, -64f, 64f);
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
            // Rotation reads storage slot 5 but reports property 4. Position occupies storage
            // slots 3 and 4, so the slot number runs one ahead of the property number from here
            // on.
            UnityEngine.Quaternion quaternion = Storage.Values[OffsetStorage + 5].Quaternion;
            Storage.Values[OffsetStorage + 5].Quaternion = value;
            if (Bolt.NetworkValue.Diff(quaternion, value)) {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
}
