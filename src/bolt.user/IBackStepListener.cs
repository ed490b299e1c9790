/// <summary>
/// Declares a single OnEvent handler for BackStep events, to be implemented by receivers.
/// </summary>
public interface IBackStepListener {
  void OnEvent(BackStep ev);
}
