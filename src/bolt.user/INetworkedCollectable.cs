// Interface of NetworkedCollectable, lost from the first commit; written from its public members.

public interface INetworkedCollectable : Bolt.IState, System.IDisposable {
}
