/// <summary>
/// Implementers receive each ConveyorUpdateEvent through OnEvent.
/// </summary>
public interface IConveyorUpdateEventListener
{
	void OnEvent(ConveyorUpdateEvent ev);
}
