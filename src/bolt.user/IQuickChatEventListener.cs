/// <summary>
/// Implementers receive each QuickChatEvent through one OnEvent.
/// </summary>
public interface IQuickChatEventListener
{
	void OnEvent(QuickChatEvent ev);
}
