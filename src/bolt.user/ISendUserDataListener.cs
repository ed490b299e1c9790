/// <summary>
/// Callback interface with a single OnEvent method that receives a SendUserData value.
/// </summary>
public interface ISendUserDataListener {
  void OnEvent(SendUserData ev);
}
