/// <summary>
/// Declares one OnEvent callback receiving a HangupEvent for implementing classes.
/// </summary>
public interface IHangupEventListener {
  void OnEvent(HangupEvent ev);
}
