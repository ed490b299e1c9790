/// <summary>
/// Declares one OnEvent callback receiving a PointcloudCenter event for implementing classes.
/// </summary>
public interface IPointcloudCenterListener {
  void OnEvent(PointcloudCenter ev);
}
