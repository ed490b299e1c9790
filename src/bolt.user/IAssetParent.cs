/*
 * Extends Bolt's IState with a get-only networked array of transforms, exposed as Children.
 */
using Bolt;
using UnityEngine;

public interface IAssetParent : IState {
  NetworkArray_Transform Children { get; }
}
