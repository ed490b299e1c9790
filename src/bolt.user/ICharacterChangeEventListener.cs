/// <summary>
/// Implemented by types that handle each CharacterChangeEvent passed to OnEvent.
/// </summary>
public interface ICharacterChangeEventListener
{
    void OnEvent(CharacterChangeEvent ev);
}
