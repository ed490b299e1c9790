/*
 * Extends ISimpleTransformState with a settable float MaxSize, keeping the inherited transform,
 * scale and annotation state.
 */
using Bolt;
using UnityEngine;

public interface IHighlightState : ISimpleTransformState {
  float MaxSize { get; set; }
}
