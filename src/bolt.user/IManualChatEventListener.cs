/// <summary>
/// Callback interface for ManualChatEvent, with one OnEvent method.
/// </summary>
public interface IManualChatEventListener
{
	void OnEvent(ManualChatEvent ev);
}
