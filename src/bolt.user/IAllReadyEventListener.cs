/// <summary>
/// Implementers receive each AllReadyEvent through one OnEvent callback.
/// </summary>
public interface IAllReadyEventListener
{
	void OnEvent(AllReadyEvent ev);
}
