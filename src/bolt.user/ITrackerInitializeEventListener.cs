/// <summary>
/// Declares a single OnEvent handler for TrackerInitializeEvent instances.
/// </summary>
public interface ITrackerInitializeEventListener {
  void OnEvent(TrackerInitializeEvent ev);
}
