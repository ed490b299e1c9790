/// <summary>
/// Implementers handle a TrackerStoppedEvent through the one OnEvent method declared here.
/// </summary>
public interface ITrackerStoppedEventListener {
  void OnEvent(TrackerStoppedEvent ev);
}
