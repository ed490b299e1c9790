/// <summary>
/// Implement OnEvent to receive each ElectricConnectionStartEvent.
/// </summary>
public interface IElectricConnectionStartEventListener
{
	void OnEvent(ElectricConnectionStartEvent ev);
}
