/// <summary>
/// Metadata for enemyRunAwayOverride. It holds a single entity property at offset 0.
/// </summary>
internal class enemyRunAwayOverride_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static enemyRunAwayOverride_Meta Instance;
  static enemyRunAwayOverride_Meta()
  {
    Instance = new enemyRunAwayOverride_Meta();
    Instance.InitMeta();
  }

  public enemyRunAwayOverride_Meta()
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
    // This key and the TypeId below have to agree across all peers.
    get { return new Bolt.UniqueId(6, 112, 144, 188, 11, 57, 228, 78, 129, 15, 191, 215, 36, 67, 251, 168);}
  }

  /// <summary>
  /// The type that the instances of this event operate on.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(enemyRunAwayOverride);}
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
    TypeId = new Bolt.TypeId(176);
    // The counts have to stay in step with the single AddProperty call and slot 0.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;

    Properties = new Bolt.NetworkPropertyInfo[1];
    {
    Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
    prop.PropertyMeta = this;
    prop.Settings_Property("target", 1, -1073741824);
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
    return new enemyRunAwayOverride();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
  {
    // Targets that do not implement IenemyRunAwayOverrideListener are ignored.
    var obj = target as IenemyRunAwayOverrideListener;
    if (obj != null)
      obj.OnEvent((enemyRunAwayOverride)ev);
  }

}
