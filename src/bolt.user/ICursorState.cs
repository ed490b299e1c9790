/*
 * Adds a settable WorldPoint vector on top of ISimpleTransformState, so implementers also carry
 * its transform, scale and annotation state.
 */
using Bolt;
using UnityEngine;

public interface ICursorState : ISimpleTransformState {
  Vector3 WorldPoint { get; set; }
}
