/// <summary>
/// Implementers receive an InsetSelected event via the one OnEvent callback declared here.
/// </summary>
public interface IInsetSelectedListener {
  void OnEvent(InsetSelected ev);
}
