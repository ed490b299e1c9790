/// <summary>
/// Implementers get one OnEvent callback that receives an AudioMuted event.
/// </summary>
public interface IAudioMutedListener {
  void OnEvent(AudioMuted ev);
}
