/// <summary>
/// Implement OnEvent here to be handed each BHGDestroyEvent.
/// </summary>
public interface IBHGDestroyEventListener
{
	void OnEvent(BHGDestroyEvent ev);
}
