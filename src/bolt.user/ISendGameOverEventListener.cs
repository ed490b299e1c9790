/// <summary>
/// Callback interface with a single OnEvent method that receives a SendGameOverEvent.
/// </summary>
public interface ISendGameOverEventListener {
  void OnEvent(SendGameOverEvent ev);
}
