/// <summary>
/// Declares one OnEvent callback receiving a TrackingStateChanged event for implementing classes.
/// </summary>
public interface ITrackingStateChangedListener {
  void OnEvent(TrackingStateChanged ev);
}
