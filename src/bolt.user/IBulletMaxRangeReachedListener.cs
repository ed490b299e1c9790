/// <summary>
/// Receiver of BulletMaxRangeReached events through a single OnEvent callback.
/// </summary>
public interface IBulletMaxRangeReachedListener {
  void OnEvent(BulletMaxRangeReached ev);
}
