/// <summary>
/// Declares one OnEvent callback receiving a SupportsWorkLink event for implementing classes.
/// </summary>
public interface ISupportsWorkLinkListener {
  void OnEvent(SupportsWorkLink ev);
}
