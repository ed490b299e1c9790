/// <summary>
/// Receiver of ActivateEvent through a single OnEvent callback, the shape the metas' Dispatch
/// methods call.
/// </summary>
public interface IActivateEventListener {
  void OnEvent(ActivateEvent ev);
}
