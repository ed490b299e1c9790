/*
 * Extends Bolt's IState with a single get-only NetworkTransform property, ArrowTransform.
 */
using Bolt;
using UnityEngine;

public interface IArrowState : IState {
  NetworkTransform ArrowTransform { get; }
}
