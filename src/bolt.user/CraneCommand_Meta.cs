/// <summary>
/// Metadata for CraneCommand. It defines three properties in storage slots 0 to 2.
/// </summary>
internal class CraneCommand_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static CraneCommand_Meta Instance;
  static CraneCommand_Meta()
  {
    Instance = new CraneCommand_Meta();
    Instance.InitMeta();
  }

  public CraneCommand_Meta()
  {
    // intentionally left blank
  }

  /// <summary>
  /// The TypeId of this event.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId;}
  }

  /// <summary>
  /// The UniqueId of this event.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // This key and the TypeId below both have to match on every peer.
    get { return new Bolt.UniqueId(107, 19, 51, 163, 155, 141, 51, 67, 159, 25, 72, 100, 164, 120, 87, 151);}
  }

  /// <summary>
  /// The type that the instances of this event operate on.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(CraneCommand);}
  }

  /// <summary>
  /// Initialize a manually created instance of this event
  /// </summary>
  /// <param name="obj">The NetworkObj that this event will be associated with.</param>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    // intentionally left blank
  }

  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(172);
    // These counts have to stay equal to the three AddProperty calls and to the offsets used by
    // CraneCommand.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;

    Properties = new Bolt.NetworkPropertyInfo[3];
    {
    Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
    prop.PropertyMeta = this;
    prop.Settings_Property("Crane", 1, -1073741824);
    prop.Settings_Offsets(0, 0);
    AddProperty(0, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
    prop.PropertyMeta = this;
    prop.Settings_Property("Sender", 1, -1073741824);
    prop.Settings_Offsets(1, 1);
    AddProperty(1, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
    prop.PropertyMeta = this;
    prop.Settings_Property("Direction", 1, -1073741824);
    prop.Settings_Offsets(2, 2);
    // The integer is packed into 2 bits with an offset of 1. That covers exactly -1..1, the same
    // range the Direction setter clamps to.
    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 1));
    AddProperty(2, 0, prop, -1);
    }
    base.InitMeta();
  }

  /// <summary>
  /// Create an instance of the event this meta object represents.
  /// </summary>
  /// <returns>The event instance.</returns>
  object Bolt.IFactory.Create()
  {
    return new CraneCommand();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
  {
    // A target that is not an ICraneCommandListener is ignored.
    var obj = target as ICraneCommandListener;
    if (obj != null)
      obj.OnEvent((CraneCommand)ev);
  }

}
