/// <summary>
/// Describes the network layout of LeaderboardUpdateEvent for the networking library: thirteen
/// properties holding four names, four scores, four ids and a total player count, each in its own
/// storage slot. The static constructor creates the singleton and runs InitMeta once. InitMeta
/// registers every property in slot order and then creates the object pool. The library obtains and
/// recycles instances through the IFactory members, and Dispatch delivers received events to
/// objects implementing the listener interface.
/// </summary>
class LeaderboardUpdateEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
  
  /// <summary>
  /// Assigned only in the static constructor, after which InitMeta has already filled in the
  /// layout.
  /// </summary>
  internal static LeaderboardUpdateEvent_Meta Instance;
  
  /// <summary>
  /// Null until the end of InitMeta; Create and Return below both depend on it.
  /// </summary>
  internal global::Bolt.ObjectPool<global::LeaderboardUpdateEvent> _pool;
  
  static LeaderboardUpdateEvent_Meta() {
    Instance = new LeaderboardUpdateEvent_Meta();
    Instance.InitMeta();
  }
  
  public LeaderboardUpdateEvent_Meta() {
  }
  
  global::Bolt.TypeId global::Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
    
    get {
      // Each read returns a new UniqueId built from the same sixteen bytes, exposed through
      // IFactory as this event type's key.
      return new global::Bolt.UniqueId(155, 62, 217, 119, 10, 151, 69, 68, 183, 146, 6, 128, 204, 230, 139, 56);
    }
  }
  
  global::System.Type global::Bolt.IFactory.TypeObject {
    
    get {
      return typeof(global::LeaderboardUpdateEvent);
    }
  }
  
  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // TypeId 12 differs from 13, 14 and 15, which are used by the other event metas.
    TypeId = new global::Bolt.TypeId(12);
    // All three counts and the array length are 13. Adding or removing a property means updating
    // each of them and the storage offsets in the blocks below.
    CountStorage = 13;
    CountObjects = 1;
    CountProperties = 13;
    Properties = new global::Bolt.NetworkPropertyInfo[13];
    {
      global::Bolt.NetworkProperty_String p = new global::Bolt.NetworkProperty_String();
      p.PropertyMeta = this;
      p.Settings_Property("FirstName", 1, -1073741824);
      // Storage offsets run 0 to 12 in the order the blocks appear, and the first AddProperty
      // argument repeats the same index.
      p.Settings_Offsets(0, 0);
      // Each of the four name strings is given the same string encoding setting.
      p.AddStringSettings(((global::Bolt.StringEncodings)(1)));
      this.AddProperty(0, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_String p = new global::Bolt.NetworkProperty_String();
      p.PropertyMeta = this;
      p.Settings_Property("SecondName", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      p.AddStringSettings(((global::Bolt.StringEncodings)(1)));
      this.AddProperty(1, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_String p = new global::Bolt.NetworkProperty_String();
      p.PropertyMeta = this;
      p.Settings_Property("ThirdName", 1, -1073741824);
      p.Settings_Offsets(2, 2);
      p.AddStringSettings(((global::Bolt.StringEncodings)(1)));
      this.AddProperty(2, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_String p = new global::Bolt.NetworkProperty_String();
      p.PropertyMeta = this;
      p.Settings_Property("FourthName", 1, -1073741824);
      p.Settings_Offsets(3, 3);
      p.AddStringSettings(((global::Bolt.StringEncodings)(1)));
      this.AddProperty(3, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Float p = new global::Bolt.NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("FirstScore", 1, -1073741824);
      p.Settings_Offsets(4, 4);
      // All four score blocks pass identical float compression arguments.
      p.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create(17, 0F, 10F, 0.1F));
      this.AddProperty(4, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Float p = new global::Bolt.NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("SecondScore", 1, -1073741824);
      p.Settings_Offsets(5, 5);
      p.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create(17, 0F, 10F, 0.1F));
      this.AddProperty(5, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Float p = new global::Bolt.NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("ThirdScore", 1, -1073741824);
      p.Settings_Offsets(6, 6);
      p.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create(17, 0F, 10F, 0.1F));
      this.AddProperty(6, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Float p = new global::Bolt.NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("FourthScore", 1, -1073741824);
      p.Settings_Offsets(7, 7);
      p.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create(17, 0F, 10F, 0.1F));
      this.AddProperty(7, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("FirstId", 1, -1073741824);
      p.Settings_Offsets(8, 8);
      // The four id properties share integer settings (6, 1), while TotalPlayersCount below uses
      // (6, 0).
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(6, 1));
      this.AddProperty(8, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("SecondId", 1, -1073741824);
      p.Settings_Offsets(9, 9);
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(6, 1));
      this.AddProperty(9, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("ThirdId", 1, -1073741824);
      p.Settings_Offsets(10, 10);
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(6, 1));
      this.AddProperty(10, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("FourthId", 1, -1073741824);
      p.Settings_Offsets(11, 11);
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(6, 1));
      this.AddProperty(11, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("TotalPlayersCount", 1, -1073741824);
      // This is the last slot, offset 12, which is why the storage count is 13.
      p.Settings_Offsets(12, 12);
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(6, 0));
      this.AddProperty(12, 0, p, -1);
    }
    base.InitMeta();
    // The pool is created only after base.InitMeta has run over the fully populated Properties
    // array.
    this._pool = new global::Bolt.ObjectPool<global::LeaderboardUpdateEvent>();
  }
  
  object global::Bolt.IFactory.Create() {
    // Hands out a pooled instance; Return below puts one back.
    return this._pool.Get();
  }
  
  void global::Bolt.IFactory.Return(object objToReturn) {
    // The 'as' cast turns an object of any other type into null before it reaches the pool.
    this._pool.Return((objToReturn as global::LeaderboardUpdateEvent));
  }
  
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    global::ILeaderboardUpdateEventListener targetId;
    targetId = (target as global::ILeaderboardUpdateEventListener);
    // Targets without ILeaderboardUpdateEventListener are ignored; ev is cast directly and throws
    // if it is another event type.
    if ((targetId != null)) {
      targetId.OnEvent(((global::LeaderboardUpdateEvent)(ev)));
    }
  }
}
