/// <summary>
/// Handler interface with one OnEvent that receives a RotationEvent.
/// </summary>
public interface IRotationEventListener
{
	void OnEvent(RotationEvent ev);
}
