/*
 * Maps command id 2 to CarPlayerCommand, which passes the same id to its base, and builds
 * instances.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

internal class CarPlayerCommandHandler : IBoltCommandFactory {
  public ushort commandId {
    get { return 2; }
  }

  public Type commandType {
    get { return typeof(CarPlayerCommand); }
  }

  public BoltCommand Create () {
    return new CarPlayerCommand();
  }
}
