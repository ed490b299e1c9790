/// <summary>
/// Receivers implement a single OnEvent method to handle a WorkspaceSnaphotDeleted event.
/// </summary>
public interface IWorkspaceSnaphotDeletedListener {
  void OnEvent(WorkspaceSnaphotDeleted ev);
}
