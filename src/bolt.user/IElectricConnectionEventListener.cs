/// <summary>
/// ElectricConnectionEvent instances reach implementers through OnEvent.
/// </summary>
public interface IElectricConnectionEventListener
{
	void OnEvent(ElectricConnectionEvent ev);
}
