/// <summary>
/// Declares a single OnEvent callback receiving a RestartVideoEvent for implementing classes.
/// </summary>
public interface IRestartVideoEventListener {
  void OnEvent(RestartVideoEvent ev);
}
