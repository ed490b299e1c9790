/// <summary>
/// Single-method listener for BioShotUpdateEvent, delivered through OnEvent.
/// </summary>
public interface IBioShotUpdateEventListener
{
	void OnEvent(BioShotUpdateEvent ev);
}
