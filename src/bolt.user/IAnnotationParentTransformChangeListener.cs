/// <summary>
/// Declares one callback that receives an AnnotationParentTransformChange event from whatever
/// dispatches it.
/// </summary>
public interface IAnnotationParentTransformChangeListener {
  void OnEvent(AnnotationParentTransformChange ev);
}
