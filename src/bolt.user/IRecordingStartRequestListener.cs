/// <summary>
/// Receivers implement a single OnEvent method to handle a RecordingStartRequest event.
/// </summary>
public interface IRecordingStartRequestListener {
  void OnEvent(RecordingStartRequest ev);
}
