// Parent interface of SyncronizeRigidbodyState, SyncronizeState, lost from the first commit; written from the members they all carry.

public interface ISyncronizeState : Bolt.IState, System.IDisposable {
}
