/// <summary>
/// Declares one OnEvent handler for SerializeVideoFrame events, implemented by receivers.
/// </summary>
public interface ISerializeVideoFrameListener {
  void OnEvent(SerializeVideoFrame ev);
}
