/*
 * Line annotation state: inherited transform data plus a networked vector array, a thickness, a
 * colour and a separately settable point count.
 */
using Bolt;
using UnityEngine;

public interface ILineAnnotationState : ISimpleTransformState {
  NetworkArray_Vector Points { get; }
  float DrawThickness { get; set; }
  Color LineColor { get; set; }
  int PointCount { get; set; }
}
