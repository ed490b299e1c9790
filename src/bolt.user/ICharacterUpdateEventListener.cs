/// <summary>
/// Implemented by types that handle each CharacterUpdateEvent passed to OnEvent.
/// </summary>
public interface ICharacterUpdateEventListener
{
	void OnEvent(CharacterUpdateEvent ev);
}
