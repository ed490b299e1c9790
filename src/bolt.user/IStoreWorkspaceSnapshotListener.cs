/// <summary>
/// Implementers handle a StoreWorkspaceSnapshot event through the single OnEvent method.
/// </summary>
public interface IStoreWorkspaceSnapshotListener {
  void OnEvent(StoreWorkspaceSnapshot ev);
}
