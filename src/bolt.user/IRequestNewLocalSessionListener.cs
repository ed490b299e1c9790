/// <summary>
/// Implementers receive a RequestNewLocalSession event via the single OnEvent callback.
/// </summary>
public interface IRequestNewLocalSessionListener {
  void OnEvent(RequestNewLocalSession ev);
}
