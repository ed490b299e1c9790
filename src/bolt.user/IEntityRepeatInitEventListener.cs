/// <summary>
/// Listener whose single OnEvent method takes an EntityRepeatInitEvent.
/// </summary>
public interface IEntityRepeatInitEventListener
{
	void OnEvent(EntityRepeatInitEvent ev);
}
