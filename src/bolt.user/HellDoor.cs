// HellDoor and its meta, lost from the first commit; written from WorldHellDoors_Meta, which lays out five slots and two objects per door, and the Items array the game's native build gives it.
using Bolt;

/// <summary>
/// One hell door: an array of five integers (storage 0 to 4), held as the object after the door itself.
/// </summary>
public class HellDoor : Bolt.NetworkObj
{
  public HellDoor() : base((NetworkObj_Meta) HellDoor_Meta.Instance) { }

  public NetworkArray_Integer Items {
    get { return (NetworkArray_Integer) Objects[OffsetObjects + 1]; }
  }
}

internal class HellDoor_Meta : NetworkObj_Meta
{
  internal static HellDoor_Meta Instance;
  static HellDoor_Meta() {
    Instance = new HellDoor_Meta();
    Instance.InitMeta();
  }

  internal override void InitObject(NetworkObj obj, Offsets offsets) {
    NetworkArray_Integer items = new NetworkArray_Integer(5, 1);
    ((NetworkObj) items).Init("Items", obj.Root, new Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
  }

  internal override void InitMeta() {
    CountStorage = 5;
    CountObjects = 2;
    CountProperties = 5;
    Properties = new NetworkPropertyInfo[5];
    for (int index = 0; index < 5; ++index) {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Items[]", 1, -1073741824);
      p.Settings_Offsets(index, index);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(index, 0, p, index);
    }
    base.InitMeta();
  }
}
