/// <summary>
/// Handler interface for HyperBeamActivationEvent, with a single callback.
/// </summary>
public interface IHyperBeamActivationEventListener
{
	void OnEvent(HyperBeamActivationEvent ev);
}
