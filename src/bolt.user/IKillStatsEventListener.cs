/// <summary>
/// Implementers receive each KillStatsEvent through one OnEvent.
/// </summary>
public interface IKillStatsEventListener
{
	void OnEvent(KillStatsEvent ev);
}
