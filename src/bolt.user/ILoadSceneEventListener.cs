/// <summary>
/// Declares one OnEvent handler for LoadSceneEvent, to be implemented by receivers.
/// </summary>
public interface ILoadSceneEventListener {
  void OnEvent(LoadSceneEvent ev);
}
