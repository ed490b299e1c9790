/// <summary>
/// Receivers implement a single OnEvent method to handle a SelectableClickEvent.
/// </summary>
public interface ISelectableClickEventListener {
  void OnEvent(SelectableClickEvent ev);
}
