/// <summary>
/// Declares one OnEvent handler for ForwardStep events, to be implemented by receivers.
/// </summary>
public interface IForwardStepListener {
  void OnEvent(ForwardStep ev);
}
