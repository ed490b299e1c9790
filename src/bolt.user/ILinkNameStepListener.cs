/// <summary>
/// Declares one OnEvent callback receiving a LinkNameStep event for implementing classes.
/// </summary>
public interface ILinkNameStepListener {
  void OnEvent(LinkNameStep ev);
}
