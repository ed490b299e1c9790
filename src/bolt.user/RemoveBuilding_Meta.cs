/// <summary>
/// Metadata for RemoveBuilding. It holds a single entity property at offset 0.
/// </summary>
internal class RemoveBuilding_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static RemoveBuilding_Meta Instance;
  static RemoveBuilding_Meta()
  {
    Instance = new RemoveBuilding_Meta();
    Instance.InitMeta();
  }

  public RemoveBuilding_Meta()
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
    // This key and the TypeId have to be the same on every peer for the event to be recognised.
    get { return new Bolt.UniqueId(249, 6, 134, 89, 5, 69, 244, 73, 172, 125, 109, 249, 238, 40, 136, 132);}
  }

  /// <summary>
  /// The type that the instances of this event operate on.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(RemoveBuilding);}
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
    TypeId = new Bolt.TypeId(173);
    // The counts have to match the one AddProperty call and the slot that RemoveBuilding uses.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;

    Properties = new Bolt.NetworkPropertyInfo[1];
    {
    Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
    prop.PropertyMeta = this;
    prop.Settings_Property("TargetBuilding", 1, -1073741824);
    prop.Settings_Offsets(0, 0);
    AddProperty(0, 0, prop, -1);
    }
    base.InitMeta();
  }

  /// <summary>
  /// Create an instance of the event this meta object represents.
  /// </summary>
  /// <returns>The event instance.</returns>
  object Bolt.IFactory.Create()
  {
    return new RemoveBuilding();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
  {
    // The event is delivered only to targets that implement IRemoveBuildingListener. Any other
    // target is skipped without an error.
    var obj = target as IRemoveBuildingListener;
    if (obj != null)
      obj.OnEvent((RemoveBuilding)ev);
  }

}
