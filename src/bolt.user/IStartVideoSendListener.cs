/// <summary>
/// Declares one OnEvent handler for StartVideoSend events when implemented.
/// </summary>
public interface IStartVideoSendListener {
  void OnEvent(StartVideoSend ev);
}
