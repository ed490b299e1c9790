/// <summary>
/// Receivers implement one OnEvent method to handle an EndVideoSend event.
/// </summary>
public interface IEndVideoSendListener {
  void OnEvent(EndVideoSend ev);
}
