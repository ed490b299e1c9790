/// <summary>
/// Implementers get one OnEvent callback receiving a LocalSessionCreated event.
/// </summary>
public interface ILocalSessionCreatedListener {
  void OnEvent(LocalSessionCreated ev);
}
