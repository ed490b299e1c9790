/// <summary>
/// Listener contract whose OnEvent takes an OrbitalStrikeInitEvent.
/// </summary>
public interface IOrbitalStrikeInitEventListener
{
	void OnEvent(OrbitalStrikeInitEvent ev);
}
