/// <summary>
/// Declares one OnEvent handler for ClearEvent instances, implemented by interested classes.
/// </summary>
public interface IClearEventListener {
  void OnEvent(ClearEvent ev);
}
