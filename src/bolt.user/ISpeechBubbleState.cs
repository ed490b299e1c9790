/*
 * Bolt state with text, position, username, a minimized flag and annotation state; it extends
 * IState directly rather than ISimpleTransformState.
 */
using Bolt;
using UnityEngine;

public interface ISpeechBubbleState : IState {
  string Text { get; set; }
  Vector3 Position { get; set; }
  string Username { get; set; }
  bool Minimized { get; set; }
  AnnotationSpaceState AnnotationState { get; }
}
