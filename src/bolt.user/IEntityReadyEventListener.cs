/// <summary>
/// Callback contract with one OnEvent receiving an EntityReadyEvent.
/// </summary>
public interface IEntityReadyEventListener
{
	void OnEvent(EntityReadyEvent ev);
}
