/// <summary>
/// Supplies the storage layout and factory for PlayerDeathResponse through one shared instance,
/// which its static constructor creates and initialises. InitMeta sets the type id and registers
/// four properties at offsets 0 to 3, matching the slots the event's accessors read and write. The
/// IFactory members report the type id, a fixed 16-byte key and the event type, and they build
/// blank events. Dispatch hands a received event to a target only if that target implements
/// IPlayerDeathResponseListener.
/// </summary>
internal class PlayerDeathResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static PlayerDeathResponse_Meta Instance;

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get 
    {
      return this.TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get 
    {
      return new Bolt.UniqueId((byte) 90, (byte) 118, (byte) 24, (byte) 29, (byte) 70, (byte) 243, (byte) 8, (byte) 77, (byte) 145, (byte) 26, (byte) 246, (byte) 68, (byte) 62, (byte) 13, (byte) 245, (byte) 239);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get 
    {
      return typeof (PlayerDeathResponse);
    }
  }

  static PlayerDeathResponse_Meta()
  {
    PlayerDeathResponse_Meta.Instance = new PlayerDeathResponse_Meta();
    // InitMeta runs inside the static constructor, so Instance is complete before any event
    // constructor can read it.
    PlayerDeathResponse_Meta.Instance.InitMeta();
  }

  public PlayerDeathResponse_Meta()
  {
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(7);
    // Four slots and four properties. Both counts must match the four AddProperty calls and the
    // highest accessor slot, OffsetStorage + 3.
    this.CountStorage = 4;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new Bolt.NetworkPropertyInfo[this.CountProperties];
    Bolt.NetworkProperty_Entity m_PlayerDeathResponse = new Bolt.NetworkProperty_Entity();
    ((Bolt.NetworkProperty) m_PlayerDeathResponse).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) m_PlayerDeathResponse).Settings_Property("dead", 0, 1073741824);
    ((Bolt.NetworkProperty) m_PlayerDeathResponse).Settings_Offsets(0, 0);
    this.AddProperty(0, 0, (Bolt.NetworkProperty) m_PlayerDeathResponse, -1);
    Bolt.NetworkProperty_Entity playerDeathResponse = new Bolt.NetworkProperty_Entity();
    ((Bolt.NetworkProperty) playerDeathResponse).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) playerDeathResponse).Settings_Property("killer", 0, 1073741824);
    ((Bolt.NetworkProperty) playerDeathResponse).Settings_Offsets(1, 1);
    this.AddProperty(1, 0, (Bolt.NetworkProperty) playerDeathResponse, -1);
    // The bool property is registered without any compression setting, unlike the float one below.
    Bolt.NetworkProperty_Bool networkProperty_Bool = new Bolt.NetworkProperty_Bool();
    ((Bolt.NetworkProperty) networkProperty_Bool).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) networkProperty_Bool).Settings_Property("spawnSkeleton", 0, 1073741824);
    ((Bolt.NetworkProperty) networkProperty_Bool).Settings_Offsets(2, 2);
    this.AddProperty(2, 0, (Bolt.NetworkProperty) networkProperty_Bool, -1);
    Bolt.NetworkProperty_Float networkProperty_Float = new Bolt.NetworkProperty_Float();
    ((Bolt.NetworkProperty) networkProperty_Float).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) networkProperty_Float).Settings_Property("timestamp", 0, 1073741824);
    ((Bolt.NetworkProperty) networkProperty_Float).Settings_Offsets(3, 3);
    // timestamp gets default float compression from PropertyFloatCompressionSettings.Create().
    networkProperty_Float.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    this.AddProperty(3, 0, (Bolt.NetworkProperty) networkProperty_Float, -1);
    // Base initialisation is called only after all four properties exist.
    base.InitMeta();
  }

  object Bolt.IFactory.Create()
  {
    // Creates the event directly, so no target, connection or reliability is set by this code.
    return (object) new PlayerDeathResponse();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IPlayerDeathResponseListener deathResponseListener = target as IPlayerDeathResponseListener;
    // A target that is not an IPlayerDeathResponseListener receives nothing, and no error is
    // raised.
    if (deathResponseListener == null)
      return;
    // The cast to PlayerDeathResponse throws InvalidCastException if a different event type
    // reaches this dispatcher.
    deathResponseListener.OnEvent((PlayerDeathResponse) ev);
  }
}
