/// <summary>
/// Keeps the single shared description of StartVideoSend, created and initialised in the static
/// constructor, with type id 6, a fixed unique key, no properties and no storage slots. As factory
/// it builds empty instances, and Dispatch calls OnEvent only on targets that implement
/// IStartVideoSendListener.
/// </summary>
internal class StartVideoSend_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static StartVideoSend_Meta Instance;

  static StartVideoSend_Meta () {
    Instance = new StartVideoSend_Meta();
    Instance.InitMeta();
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(147, 16, 66, 53, 161, 3, 11, 75, 158, 195, 128, 138, 117, 115, 163, 235); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(StartVideoSend); } }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(6);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }

  object Bolt.IFactory.Create () {
    return new StartVideoSend();
  }

  void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
    var inst = target as IStartVideoSendListener;
    if (inst != null) {
      inst.OnEvent((StartVideoSend)ev);
    }
  }
}
