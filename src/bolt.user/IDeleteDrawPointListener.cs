/// <summary>
/// Implementers handle a DeleteDrawPoint event through the one OnEvent method declared here.
/// </summary>
public interface IDeleteDrawPointListener {
  void OnEvent(DeleteDrawPoint ev);
}
