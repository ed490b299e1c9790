/// <summary>
/// Declares one OnEvent handler for InsetSynchronizationEvent instances when implemented.
/// </summary>
public interface IInsetSynchronizationEventListener {
  void OnEvent(InsetSynchronizationEvent ev);
}
