/// <summary>
/// Declares one OnEvent handler for TakeControlCommand, implemented by interested classes.
/// </summary>
public interface ITakeControlCommandListener {
  void OnEvent(TakeControlCommand ev);
}
