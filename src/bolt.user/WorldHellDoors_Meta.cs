/*
 * Lays out the world hell-door state as six HellDoor sub-objects, each taking five property and
 * storage slots and two object slots. The static constructor builds Instance and runs InitMeta
 * once. InitMeta copies HellDoor_Meta's properties into each block, and InitObject builds the
 * array and its elements at matching offsets.
 */
using Bolt;
using System;
using UdpKit;

internal class WorldHellDoors_Meta : Bolt.NetworkState_Meta, ISerializerFactory, Bolt.IFactory {
  internal static WorldHellDoors_Meta Instance;

  static WorldHellDoors_Meta () {
    WorldHellDoors_Meta.Instance = new WorldHellDoors_Meta();
    WorldHellDoors_Meta.Instance.InitMeta();
  }

  public WorldHellDoors_Meta () {
  }

  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }

  UniqueId IFactory.TypeKey {
    get {
      return new UniqueId((byte)128, (byte)15, (byte)236, (byte)11, (byte)255, (byte)1, (byte)210, (byte)68, (byte)174, (byte)210, (byte)31, (byte)174, (byte)241, (byte)167, (byte)238, (byte)173);
    }
  }

  Type IFactory.TypeObject {
    get {
      return typeof (IWorldHellDoors);
    }
  }

  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    // The array shares the owner's property and storage base and sits at object 1. Element i
    // starts at property and storage 5i and at object 2 + 2i, so element 2 begins at 10 and object
    // 6.
    NetworkArray_Objects<HellDoor> networkArrayObjects = new NetworkArray_Objects<HellDoor>(6, 2);
    ((NetworkObj) networkArrayObjects).Init("NewProperty", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
    for (int index = 0; index < 6; ++index) {
      HellDoor networkObj = new HellDoor();
      ((NetworkObj) networkObj).Init("NewProperty[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + index * 5, offsets.OffsetStorage + index * 5, offsets.OffsetObjects + 2 + index * 2));
    }
  }

  internal override void InitMeta () {
    this.TypeId = new TypeId(231);
    // Storage is 6 × 5 = 30 slots; the 14 objects are slot 0, the array, and two per element.
    this.CountStorage = 30;
    this.CountObjects = 14;
    this.CountProperties = 30;
    this.Properties = new NetworkPropertyInfo[30];
    this.PropertyIdBits = 5;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = (byte)16;
    this.PacketMaxPropertiesBits = 5;
    // These offsets must match the ones InitObject gives each element.
    for (int offsetObject = 0; offsetObject < 6; ++offsetObject)
      base.CopyProperties(offsetObject * 5, 2 + offsetObject * 2, (NetworkObj_Meta) HellDoor_Meta.Instance, "NewProperty[]", offsetObject);
    base.InitMeta();
  }

  object IFactory.Create () {
    return (object) new WorldHellDoors();
  }
}
