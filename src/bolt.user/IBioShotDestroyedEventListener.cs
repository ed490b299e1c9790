/// <summary>
/// Implementers handle each BioShotDestroyedEvent in their OnEvent method.
/// </summary>
public interface IBioShotDestroyedEventListener
{
	void OnEvent(BioShotDestroyedEvent ev);
}
