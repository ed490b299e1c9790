/*
 * Maps command id 3 to PlayerCommand and returns a new PlayerCommand on each Create call.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

internal class PlayerCommandHandler : IBoltCommandFactory {
  public ushort commandId {
    get { return 3; }
  }

  public Type commandType {
    get { return typeof(PlayerCommand); }
  }

  public BoltCommand Create () {
    return new PlayerCommand();
  }
}
