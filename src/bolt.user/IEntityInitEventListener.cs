/// <summary>
/// Implement OnEvent to be handed each EntityInitEvent.
/// </summary>
public interface IEntityInitEventListener
{
	void OnEvent(EntityInitEvent ev);
}
