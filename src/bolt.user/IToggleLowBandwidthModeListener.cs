/// <summary>
/// Implementers get one OnEvent callback receiving a ToggleLowBandwidthMode event.
/// </summary>
public interface IToggleLowBandwidthModeListener {
  void OnEvent(ToggleLowBandwidthMode ev);
}
