/// <summary>
/// Declares a single OnEvent callback receiving a DeleteEntityEvent for implementing classes.
/// </summary>
public interface IDeleteEntityEventListener {
  void OnEvent(DeleteEntityEvent ev);
}
