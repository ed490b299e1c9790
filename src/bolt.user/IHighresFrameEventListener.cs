/// <summary>
/// Receivers implement this one OnEvent method to handle a HighresFrameEvent.
/// </summary>
public interface IHighresFrameEventListener {
  void OnEvent(HighresFrameEvent ev);
}
