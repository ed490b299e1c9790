/// <summary>
/// Holds the layout and factory for NinjaSpawnResponse through one shared instance, which the
/// static constructor builds and initialises and which every event passes to its base constructor.
/// InitMeta assigns the type id, declares five storage slots and registers five properties at
/// offsets 0 to 4, matching the slot indexes used by the event's accessors. Through IFactory it
/// reports its type id, a fixed 16-byte key and the event's type, and it constructs blank events.
/// Through IEventFactory it delivers a received event to a target only when that target implements
/// INinjaSpawnResponseListener.
/// </summary>
internal class NinjaSpawnResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static NinjaSpawnResponse_Meta Instance;

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get 
    {
      return this.TypeId;
    }
  }

  /// <summary>
  /// A new UniqueId is built from the same fixed bytes on every read.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get 
    {
      return new Bolt.UniqueId((byte) 92, (byte) 40, (byte) 194, (byte) 181, (byte) 113, (byte) 3, (byte) 253, (byte) 78, (byte) 172, (byte) 114, (byte) 105, (byte) 251, (byte) 90, (byte) 11, (byte) 175, (byte) 44);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get 
    {
      return typeof (NinjaSpawnResponse);
    }
  }

  static NinjaSpawnResponse_Meta()
  {
    NinjaSpawnResponse_Meta.Instance = new NinjaSpawnResponse_Meta();
    // InitMeta runs inside the static constructor, so Instance is fully set up before any event
    // constructor can read it.
    NinjaSpawnResponse_Meta.Instance.InitMeta();
  }

  public NinjaSpawnResponse_Meta()
  {
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // This type id differs from the 7 and 8 used by the other two metas shown here.
    this.TypeId = new Bolt.TypeId(6);
    // One storage slot per property. CountStorage and CountProperties must both stay equal to the
    // five AddProperty calls below and to the five slot indexes used in NinjaSpawnResponse.
    this.CountStorage = 5;
    this.CountObjects = 1;
    this.CountProperties = 5;
    // The array is sized from CountProperties, so the AddProperty indexes 0 to 4 must stay below
    // it.
    this.Properties = new Bolt.NetworkPropertyInfo[this.CountProperties];
    Bolt.NetworkProperty_Entity ninjaEntityProperty = new Bolt.NetworkProperty_Entity();
    ((Bolt.NetworkProperty) ninjaEntityProperty).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) ninjaEntityProperty).Settings_Property("ninjaEntity", 0, 1073741824);
    ((Bolt.NetworkProperty) ninjaEntityProperty).Settings_Offsets(0, 0);
    // The first argument is the property index and matches the Settings_Offsets pair above; the
    // remaining arguments are the same for all five properties.
    this.AddProperty(0, 0, (Bolt.NetworkProperty) ninjaEntityProperty, -1);
    Bolt.NetworkProperty_Entity ownerProperty = new Bolt.NetworkProperty_Entity();
    ((Bolt.NetworkProperty) ownerProperty).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) ownerProperty).Settings_Property("owner", 0, 1073741824);
    ((Bolt.NetworkProperty) ownerProperty).Settings_Offsets(1, 1);
    this.AddProperty(1, 0, (Bolt.NetworkProperty) ownerProperty, -1);
    Bolt.NetworkProperty_Integer idProperty = new Bolt.NetworkProperty_Integer();
    ((Bolt.NetworkProperty) idProperty).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) idProperty).Settings_Property("id", 0, 1073741824);
    ((Bolt.NetworkProperty) idProperty).Settings_Offsets(2, 2);
    // Integer properties also receive compression settings; id, teamId and skinId all get the
    // defaults from Create() with no arguments.
    idProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    this.AddProperty(2, 0, (Bolt.NetworkProperty) idProperty, -1);
    Bolt.NetworkProperty_Integer teamIdProperty = new Bolt.NetworkProperty_Integer();
    ((Bolt.NetworkProperty) teamIdProperty).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) teamIdProperty).Settings_Property("teamId", 0, 1073741824);
    ((Bolt.NetworkProperty) teamIdProperty).Settings_Offsets(3, 3);
    teamIdProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    this.AddProperty(3, 0, (Bolt.NetworkProperty) teamIdProperty, -1);
    Bolt.NetworkProperty_Integer networkProperty_Integer = new Bolt.NetworkProperty_Integer();
    ((Bolt.NetworkProperty) networkProperty_Integer).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) networkProperty_Integer).Settings_Property("skinId", 0, 1073741824);
    ((Bolt.NetworkProperty) networkProperty_Integer).Settings_Offsets(4, 4);
    networkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    this.AddProperty(4, 0, (Bolt.NetworkProperty) networkProperty_Integer, -1);
    // Base initialisation runs last, after all five properties are registered.
    base.InitMeta();
  }

  object Bolt.IFactory.Create()
  {
    // Bypasses the Create overloads, so this code sets no target, connection or reliability.
    return (object) new NinjaSpawnResponse();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    INinjaSpawnResponseListener spawnResponseListener = target as INinjaSpawnResponseListener;
    // A target that does not implement the listener interface is skipped silently, with no error.
    if (spawnResponseListener == null)
      return;
    // The cast assumes ev is a NinjaSpawnResponse; any other event type here throws
    // InvalidCastException.
    spawnResponseListener.OnEvent((NinjaSpawnResponse) ev);
  }
}
