/// <summary>
/// Implementers handle a JumpToStep event through the single OnEvent method.
/// </summary>
public interface IJumpToStepListener {
  void OnEvent(JumpToStep ev);
}
