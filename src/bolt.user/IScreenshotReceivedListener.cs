/// <summary>
/// Declares one OnEvent callback receiving a ScreenshotReceived event for implementing classes.
/// </summary>
public interface IScreenshotReceivedListener {
  void OnEvent(ScreenshotReceived ev);
}
