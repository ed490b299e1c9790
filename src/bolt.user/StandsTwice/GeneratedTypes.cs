// Kept out of the build: these copies, moved here from GeneratedTypes.cs, stand twice; the built copies are in ManualChatTypingToggle.cs + ManualChatTypingToggle_Meta.cs.
public class ManualChatTypingToggle
  : Event
{
  
  /// <summary>
  /// Casts the meta instance to Event_Meta for the base constructor. Reading Instance first runs
  /// the meta's static constructor, so the layout is complete before any event uses it.
  /// </summary>
  public ManualChatTypingToggle()
  : base((Event_Meta)ManualChatTypingToggle_Meta.Instance)
  { 
  
    
  }

  /// <summary>
  /// Player sits in storage slot OffsetStorage. No bit count is set for it and the setter clamps
  /// nothing, so any Int32 is stored unchanged.
  /// </summary>
  public Int32  Player { get { return Storage.Values[OffsetStorage + 0].Int0; } set { Int32 oldValue = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value;
      
  
  } }

  public Boolean  Toggle { get { return Storage.Values[OffsetStorage + 1].Boolean; } set { Boolean oldValue = Storage.Values[OffsetStorage + 1].Boolean; Storage.Values[OffsetStorage + 1].Boolean = value;
      
  
  } }

  public override String ToString()
  {
    return String.Format( "[ManualChatTypingToggle Player={0} Toggle={1}]", Player, Toggle);
  }

}

/// <summary>
/// Shared layout and factory for ManualChatTypingToggle: one static instance, a pool of reusable
/// events, and dispatch to listeners.
/// </summary>
internal class ManualChatTypingToggle_Meta: Event_Meta, IEventFactory, IFactory
{
  internal static ManualChatTypingToggle_Meta Instance;
  internal ObjectPool<ManualChatTypingToggle> _pool;

  static ManualChatTypingToggle_Meta()
  {
    Instance = new ManualChatTypingToggle_Meta();
    Instance.InitMeta();

    
  }

  public ManualChatTypingToggle_Meta()
  :base()
  { 
  
    
  }
  
  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    get { return new UniqueId(214, 108, 254, 127, 23, 168, 238, 72, 180, 84, 182, 184, 149, 134, 181, 201); }
  }

  Type IFactory.TypeObject
  {
    get { return typeof(ManualChatTypingToggle); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { 
    
    
  }
  /// <summary>
  /// Two storage slots and two properties: Player at index 0 with default integer compression from
  /// PropertyIntCompressionSettings.Create(), and Toggle at index 1 with no extra settings.
  /// </summary>
  internal override void InitMeta()
  {
    TypeId = new TypeId(97);

    CountStorage = 2;
    CountObjects = 1;

    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];

    {  
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Player",1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      
      AddProperty(0, 0, p, -1);
    
    }
    
    {  
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("Toggle",1, -1073741824);
      p.Settings_Offsets(1, 1);
      
      
      AddProperty(1, 0, p, -1);
    
    }

    

    // Runs after both AddProperty calls. The pool is created after it, still inside the static
    // constructor, so the pool exists before any IFactory.Create.
    base.InitMeta();
    _pool = new ObjectPool<ManualChatTypingToggle>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as ManualChatTypingToggle);
  }

  /// <summary>
  /// A target that does not implement IManualChatTypingToggleListener is skipped. A matching one
  /// receives the event cast directly to ManualChatTypingToggle.
  /// </summary>
  void IEventFactory.Dispatch(Event ev, object target)
  {
    var listener = target as IManualChatTypingToggleListener;
    if (listener != null) {
      listener.OnEvent((ManualChatTypingToggle)ev);
    }
  }
}
