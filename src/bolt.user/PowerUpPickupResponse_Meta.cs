/// <summary>
/// Provides the layout and factory for PowerUpPickupResponse through a single shared instance,
/// created and initialised in the static constructor. InitMeta registers two entity properties at
/// offsets 0 and 1, the slots the event's accessors use. The IFactory members return the type id, a
/// fixed key and the event type, and they construct blank events. Dispatch forwards an event only
/// to targets that implement IPowerUpPickupResponseListener.
/// </summary>
internal class PowerUpPickupResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static PowerUpPickupResponse_Meta Instance;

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
      return new Bolt.UniqueId((byte) 227, (byte) 207, (byte) 73, (byte) 30, (byte) 155, (byte) 73, (byte) 157, (byte) 74, (byte) 177, (byte) 222, (byte) 59, (byte) 95, (byte) 41, (byte) 32, (byte) 139, (byte) 127);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get 
    {
      return typeof (PowerUpPickupResponse);
    }
  }

  static PowerUpPickupResponse_Meta()
  {
    PowerUpPickupResponse_Meta.Instance = new PowerUpPickupResponse_Meta();
    // Initialised inside the static constructor, so Instance is ready before any event reads it.
    PowerUpPickupResponse_Meta.Instance.InitMeta();
  }

  public PowerUpPickupResponse_Meta()
  {
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(8);
    // Two slots for two properties. To extend the payload, add a slot, a count and an AddProperty
    // call together, along with the matching accessor offset.
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[this.CountProperties];
    Bolt.NetworkProperty_Entity m_PowerUpPickupResponse = new Bolt.NetworkProperty_Entity();
    ((Bolt.NetworkProperty) m_PowerUpPickupResponse).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) m_PowerUpPickupResponse).Settings_Property("powerUp", 0, 1073741824);
    ((Bolt.NetworkProperty) m_PowerUpPickupResponse).Settings_Offsets(0, 0);
    this.AddProperty(0, 0, (Bolt.NetworkProperty) m_PowerUpPickupResponse, -1);
    Bolt.NetworkProperty_Entity characterProperty = new Bolt.NetworkProperty_Entity();
    ((Bolt.NetworkProperty) characterProperty).PropertyMeta = (Bolt.NetworkObj_Meta) this;
    ((Bolt.NetworkProperty) characterProperty).Settings_Property("character", 0, 1073741824);
    ((Bolt.NetworkProperty) characterProperty).Settings_Offsets(1, 1);
    this.AddProperty(1, 0, (Bolt.NetworkProperty) characterProperty, -1);
    // Runs after both properties are registered.
    base.InitMeta();
  }

  object Bolt.IFactory.Create()
  {
    // Builds the event directly, so this code sets no target, connection or reliability.
    return (object) new PowerUpPickupResponse();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    IPowerUpPickupResponseListener pickupResponseListener = target as IPowerUpPickupResponseListener;
    // Targets of any other type are ignored without error.
    if (pickupResponseListener == null)
      return;
    // An event that is not a PowerUpPickupResponse throws InvalidCastException here.
    pickupResponseListener.OnEvent((PowerUpPickupResponse) ev);
  }
}
