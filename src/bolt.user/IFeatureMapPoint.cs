/*
 * Extends Bolt's IState with one get-only NetworkTransform property, named transform in lowercase.
 */
using Bolt;
using UnityEngine;

public interface IFeatureMapPoint : IState {
  NetworkTransform transform { get; }
}
