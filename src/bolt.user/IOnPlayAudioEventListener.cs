/// <summary>
/// Callback contract for code that handles OnPlayAudioEvent events.
/// </summary>
public interface IOnPlayAudioEventListener {
    void OnEvent(OnPlayAudioEvent ev);
}
