/// <summary>
/// Implemented by types that handle each PlayerActionEvent passed to OnEvent.
/// </summary>
public interface IPlayerActionEventListener
{
	void OnEvent(PlayerActionEvent ev);
}
