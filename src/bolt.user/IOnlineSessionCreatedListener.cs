/// <summary>
/// Implementers handle an OnlineSessionCreated event through the one OnEvent method.
/// </summary>
public interface IOnlineSessionCreatedListener {
  void OnEvent(OnlineSessionCreated ev);
}
