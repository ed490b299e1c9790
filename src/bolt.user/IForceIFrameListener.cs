/// <summary>
/// Implementers get a single OnEvent callback receiving a ForceIFrame event.
/// </summary>
public interface IForceIFrameListener {
  void OnEvent(ForceIFrame ev);
}
