/// <summary>
/// Implementers handle a RequestResumedOnlineSession event through the one OnEvent method.
/// </summary>
public interface IRequestResumedOnlineSessionListener {
  void OnEvent(RequestResumedOnlineSession ev);
}
