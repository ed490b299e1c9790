/// <summary>
/// Holds one synced crosshair position in the first storage slot, using the layout that the
/// metadata singleton hands to the base constructor. The setter clamps each axis to ±1024 and flags
/// the property for sending only when the stored vector actually changes.
/// </summary>
internal class NetworkedCrosshairs : Bolt.NetworkState, INetworkedCrosshairs, Bolt.IState, System.IDisposable {
    public NetworkedCrosshairs() : base((Bolt.NetworkState_Meta)NetworkedCrosshairs_Meta.Instance) {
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
