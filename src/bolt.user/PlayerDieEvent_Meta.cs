/// <summary>
/// Holds the one shared description of PlayerDieEvent: type id 7, two storage slots, the
/// serialization settings for both properties and a pool of instances. The static constructor
/// builds Instance and runs InitMeta once, so the layout exists before any event constructor passes
/// Instance to its base. Bolt's factory interfaces use this class to identify the type by TypeKey,
/// hand out and take back pooled instances, and deliver events to listeners.
/// </summary>
internal class PlayerDieEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static PlayerDieEvent_Meta Instance;
  internal Bolt.ObjectPool<PlayerDieEvent> _pool;

  static PlayerDieEvent_Meta() {
    Instance = new PlayerDieEvent_Meta();
    Instance.InitMeta();
  }

  public PlayerDieEvent_Meta() {}

  Bolt.TypeId Bolt.IFactory.TypeId { get {
    return TypeId;
  }}

  Bolt.UniqueId Bolt.IFactory.TypeKey { get {
    return new Bolt.UniqueId(
      0xD4, 0x07, 0xBC, 0xE5,
      0xC0, 0x8C, 0xEA, 0x45,
      0x8C, 0xE5, 0x11, 0xB0,
      0xA1, 0x15, 0x17, 0xC4
    );
  }}

  System.Type Bolt.IFactory.TypeObject { get {
    return typeof(PlayerDieEvent);
  }}

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(7);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("onlineIndex", 1, unchecked((int) 0xC0000000));
      // Storage slot 0 is the index that the onlineIndex getter and setter read and write.
      prop.Settings_Offsets(0, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(0, 0, prop);
    }
    {
      var prop = new Bolt.NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("ragdollForce", 1, unchecked((int) 0xC0000000));
      // ragdollForce uses slot 1, so CountStorage must stay at 2 to cover both slots.
      prop.Settings_Offsets(1, 1);
      prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      AddProperty(1, 0, prop);
    }
    base.InitMeta();
    // The pool is created only after base.InitMeta returns, so Create and Return depend on the
    // static constructor having finished.
    _pool = new Bolt.ObjectPool<PlayerDieEvent>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as PlayerDieEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    {
      // Targets that do not implement IPlayerDieEventListener are skipped without error.
      var __cast = target as IPlayerDieEventListener;
      if (__cast != null) {
        __cast.OnEvent((PlayerDieEvent) ev);
      }
    }
  }
}
