/// <summary>
/// Implementers handle each PingOverviewEvent in one OnEvent method.
/// </summary>
public interface IPingOverviewEventListener
{
	void OnEvent(PingOverviewEvent ev);
}
