/*
 * Base state extended by the cursor, highlight and line-annotation state interfaces, giving each a
 * networked transform, a settable scale and a get-only annotation state.
 */
using Bolt;
using UnityEngine;

public interface ISimpleTransformState  : IState {
  NetworkTransform SimpleTransform { get; }
  Vector3 Scale { get; set; }
  AnnotationSpaceState AnnotationState { get; }
}
