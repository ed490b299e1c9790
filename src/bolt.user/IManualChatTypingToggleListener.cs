/// <summary>
/// Implementers receive each ManualChatTypingToggle event via OnEvent.
/// </summary>
public interface IManualChatTypingToggleListener
{
	void OnEvent(ManualChatTypingToggle ev);
}
