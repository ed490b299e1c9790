/*
 * Creates a new PlayerState whenever a state of type IPlayerState is requested.
 */
using System;
using UnityEngine;
using Bolt;

internal class PlayerStateFactory : IBoltStateFactory {
  public Type stateType {
    get { return typeof(IPlayerState); }
  }

  public IBoltState Create () {
    return new PlayerState();
  }
}
