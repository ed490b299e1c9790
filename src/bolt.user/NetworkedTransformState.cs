/// <summary>
/// Exposes one read-only transform, taken from the state's first storage slot as laid out by the
/// metadata singleton.
/// </summary>
internal class NetworkedTransformState : Bolt.NetworkState, INetworkedTransformState, Bolt.IState, System.IDisposable {
    public NetworkedTransformState() : base((Bolt.NetworkState_Meta)NetworkedTransformState_Meta.Instance) {
    }
    public Bolt.NetworkTransform Transform {
        get {
            return Storage.Values[OffsetStorage].Transform;
        }
    }
}
