/// <summary>
/// Holds the one shared description of EndVideoSend, built in the static constructor, and acts as
/// its factory. It reports type id 5 and a fixed unique key, creates blank instances, and hands a
/// received event to a target only when that target implements IEndVideoSendListener. The event
/// declares no properties and no storage slots.
/// </summary>
internal class EndVideoSend_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static EndVideoSend_Meta Instance;

  static EndVideoSend_Meta () {
    Instance = new EndVideoSend_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(80, 192, 1, 68, 185, 24, 43, 77, 171, 91, 242, 99, 133, 87, 252, 229); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(EndVideoSend); } }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(5);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new EndVideoSend();
  }

  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    var inst = target as IEndVideoSendListener;
    if (inst != null) {
      inst.OnEvent((EndVideoSend)ev);
    }
  }
}
