/// <summary>
/// Declares one OnEvent handler for RecordingStopRequest events, implemented by receivers.
/// </summary>
public interface IRecordingStopRequestListener {
  void OnEvent(RecordingStopRequest ev);
}
