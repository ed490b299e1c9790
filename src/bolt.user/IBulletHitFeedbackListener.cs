/// <summary>
/// Receiver of BulletHitFeedback events through a single OnEvent callback.
/// </summary>
public interface IBulletHitFeedbackListener {
  void OnEvent(BulletHitFeedback ev);
}
