/// <summary>
/// Declares a single OnEvent handler for InitiateConnectionEvent, implemented by interested
/// classes.
/// </summary>
public interface IInitiateConnectionEventListener {
  void OnEvent(InitiateConnectionEvent ev);
}
