/// <summary>
/// Implemented by types that handle each CharacterChangeRejectEvent passed to OnEvent.
/// </summary>
public interface ICharacterChangeRejectEventListener
{
    void OnEvent(CharacterChangeRejectEvent ev);
}
