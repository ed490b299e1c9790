/*
 * Networked world state exposing six HellDoor records as one object array at object slot 1.
 */
using Bolt;
using UdpKit;

internal class WorldHellDoors : Bolt.NetworkState, IWorldHellDoors {
  public WorldHellDoors () : base((Bolt.NetworkState_Meta)WorldHellDoors_Meta.Instance) {
  }
  public NetworkArray_Objects<HellDoor> NewProperty {
    get {
      return (NetworkArray_Objects<HellDoor>)this.Objects[OffsetObjects + 1];
    }
  }
}
