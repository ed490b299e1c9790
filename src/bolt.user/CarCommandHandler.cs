/*
 * Maps command id 1 to CarCommand, which also passes id 1 to its base, and creates instances.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

internal class CarCommandHandler : IBoltCommandFactory {
  public ushort commandId {
    get { return 1; }
  }

  public Type commandType {
    get { return typeof(CarCommand); }
  }

  public BoltCommand Create () {
    return new CarCommand();
  }
}
