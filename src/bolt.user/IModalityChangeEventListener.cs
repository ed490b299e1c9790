/// <summary>
/// Declares a single OnEvent handler for ModalityChangeEvent instances.
/// </summary>
public interface IModalityChangeEventListener {
  void OnEvent(ModalityChangeEvent ev);
}
