/// <summary>
/// Listener contract whose OnEvent takes an ElectricRingConnectionDestroyedEvent.
/// </summary>
public interface IElectricRingConnectionDestroyedEventListener
{
	void OnEvent(ElectricRingConnectionDestroyedEvent ev);
}
