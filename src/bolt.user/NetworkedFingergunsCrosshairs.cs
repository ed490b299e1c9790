/// <summary>
/// Carries one synced position vector for the fingerguns crosshair, stored in the state's first
/// storage slot. Writes are pinned to ±1024 on each axis, and the property is marked changed only
/// when the new vector differs from the one already stored.
/// </summary>
internal class NetworkedFingergunsCrosshairs : Bolt.NetworkState, INetworkedFingergunsCrosshairs, Bolt.IState, System.IDisposable {
    public NetworkedFingergunsCrosshairs() : base((Bolt.NetworkState_Meta)NetworkedFingergunsCrosshairs_Meta.Instance) {
    }
    public UnityEngine.Vector3 position {
        get {
            return Storage.Values[OffsetStorage].Vector3;
        }
        set {
            value.x = UnityEngine.Mathf.Clamp(value.x, -1024f, 1024f);
            value.y = UnityEngine.Mathf.Clamp(value.y, -1024f, 1024f);
            value.z = UnityEngine.Mathf.Clamp(value.z, -1024f, 1024f);
            UnityEngine.Vector3 vector = Storage.Values[OffsetStorage].Vector3;
            Storage.Values[OffsetStorage].Vector3 = value;
            if (Bolt.NetworkValue.Diff(vector, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
}
