/// <summary>
/// Declares one OnEvent handler for RequestNewOnlineSession instances when implemented.
/// </summary>
public interface IRequestNewOnlineSessionListener {
  void OnEvent(RequestNewOnlineSession ev);
}
