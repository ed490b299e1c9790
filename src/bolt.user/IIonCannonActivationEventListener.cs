/// <summary>
/// Single-callback contract for the IonCannonActivationEvent.
/// </summary>
public interface IIonCannonActivationEventListener
{
	void OnEvent(IonCannonActivationEvent ev);
}
