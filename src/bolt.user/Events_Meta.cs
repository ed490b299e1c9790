/*
 * Supplies one metadata singleton per event type in Events.5.cs, built and initialised by its
 * static constructor. InitMeta fixes the event's TypeId, its storage slot count and which property
 * lives at which slot, then runs base.InitMeta and creates an ObjectPool for the event type.
 * Through IFactory, the singleton exposes the TypeKey that the events' Create methods pass to
 * Bolt.Factory.NewEvent, and it hands out and takes back pooled instances. Through IEventFactory,
 * it delivers an event to a target that implements the matching listener interface.
 */
using System;
using Bolt;
internal class RoomPlayerEmoteEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  /// <summary>
  /// Assigned before InitMeta runs, and read by the event's constructor and Create. The first
  /// access to it triggers the static constructor below.
  /// </summary>
  internal static RoomPlayerEmoteEvent_Meta Instance;
  /// <summary>
  /// Stays null until InitMeta reaches its last step, so IFactory.Create and Return depend on the
  /// static constructor having completed.
  /// </summary>
  internal Bolt.ObjectPool<RoomPlayerEmoteEvent> _pool;
  static RoomPlayerEmoteEvent_Meta()
  {
    Instance = new RoomPlayerEmoteEvent_Meta();
    Instance.InitMeta();
  }
  public RoomPlayerEmoteEvent_Meta() : base()
  {
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta()
  {
    // Each of the four metas in this file uses a different TypeId: 15, 16, 17 and 18.
    this.TypeId = new Bolt.TypeId(15);
    // There are three storage slots, one per property. The event accessors index OffsetStorage +
    // 0, 1 and 2, so this count must cover the highest slot plus one.
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 3;
    this.Properties = new Bolt.NetworkPropertyInfo[3];
    {
      var settings = new Bolt.NetworkProperty_Integer();
      settings.PropertyMeta = this;
      settings.Settings_Property("GroupId", 1, -1073741824);
      // Slot 0 here is the slot the GroupId accessor reads and writes.
      settings.Settings_Offsets(0, 0);
      settings.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(+4,+0));
      // Registers GroupId at index 0 of the three-entry Properties array; LocalId and Emote follow
      // at indexes 1 and 2.
      this.AddProperty(0, 0, settings, -1);
    }
    {
      var settings = new Bolt.NetworkProperty_Integer();
      settings.PropertyMeta = this;
      settings.Settings_Property("LocalId", 1, -1073741824);
      settings.Settings_Offsets(1, 1);
      settings.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(+4,+0));
      this.AddProperty(1, 0, settings, -1);
    }
    {
      var settings = new Bolt.NetworkProperty_Integer();
      settings.PropertyMeta = this;
      settings.Settings_Property("Emote", 1, -1073741824);
      settings.Settings_Offsets(2, 2);
      settings.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(+8,+0));
      this.AddProperty(2, 0, settings, -1);
    }
    // Runs only after every property has been added, and the pool is created after it.
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<RoomPlayerEmoteEvent>();
  }
  Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// A new UniqueId is built from fixed bytes on each read. The event's Create methods look the
  /// type up by this key.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0xCD,0xCD,0x66,0x3D,0x96,0xA7,0x50,0x49,0xA8,0x1E,0xBF,0x61,0x4D,0xD8,0x2E,0xF3); } }
  Type IFactory.TypeObject { get { return typeof(RoomPlayerEmoteEvent); } }
  /// <summary>
  /// Takes an instance from this meta's pool instead of constructing one.
  /// </summary>
  object IFactory.Create() { return this._pool.Get(); }
  void IFactory.Return(object objToReturn) { this._pool.Return(objToReturn as RoomPlayerEmoteEvent); }
  void IEventFactory.Dispatch(Bolt.Event ev, Object target)
  {
    // Targets that do not implement IRoomPlayerEmoteEventListener are skipped without error. The
    // direct cast of ev throws if an event of another type is passed.
    var t = target as IRoomPlayerEmoteEventListener;
    if(t != null) { t.OnEvent((RoomPlayerEmoteEvent)ev); }
  }
}
internal class MatchStateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static MatchStateEvent_Meta Instance;
  internal Bolt.ObjectPool<MatchStateEvent> _pool;
  static MatchStateEvent_Meta()
  {
    Instance = new MatchStateEvent_Meta();
    Instance.InitMeta();
  }
  public MatchStateEvent_Meta() : base()
  {
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta()
  {
    // TypeId 16, with one slot and one property: State at offset 0.
    this.TypeId = new Bolt.TypeId(16);
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var settings = new Bolt.NetworkProperty_Integer();
      settings.PropertyMeta = this;
      settings.Settings_Property("State", 1, -1073741824);
      settings.Settings_Offsets(0, 0);
      settings.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(+8,+0));
      this.AddProperty(0, 0, settings, -1);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<MatchStateEvent>();
  }
  Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0x73,0x70,0xDC,0xBD,0x94,0xDD,0xB2,0x42,0xAF,0x33,0x10,0xF0,0x29,0xB0,0x55,0xDE); } }
  Type IFactory.TypeObject { get { return typeof(MatchStateEvent); } }
  object IFactory.Create() { return this._pool.Get(); }
  void IFactory.Return(object objToReturn) { this._pool.Return(objToReturn as MatchStateEvent); }
  void IEventFactory.Dispatch(Bolt.Event ev, Object target)
  {
    // Only targets implementing IMatchStateEventListener receive this event.
    var t = target as IMatchStateEventListener;
    if(t != null) { t.OnEvent((MatchStateEvent)ev); }
  }
}
internal class MatchSelectMapEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static MatchSelectMapEvent_Meta Instance;
  internal Bolt.ObjectPool<MatchSelectMapEvent> _pool;
  static MatchSelectMapEvent_Meta()
  {
    Instance = new MatchSelectMapEvent_Meta();
    Instance.InitMeta();
  }
  public MatchSelectMapEvent_Meta() : base()
  {
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta()
  {
    // TypeId 17, with a single slot holding Index.
    this.TypeId = new Bolt.TypeId(17);
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var settings = new Bolt.NetworkProperty_Integer();
      settings.PropertyMeta = this;
      settings.Settings_Property("Index", 1, -1073741824);
      settings.Settings_Offsets(0, 0);
      settings.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(+8,+0));
      this.AddProperty(0, 0, settings, -1);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<MatchSelectMapEvent>();
  }
  Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0x8E,0xD,0xA8,0xFD,0xA0,0xEE,0x85,0x40,0xAB,0xE6,0xC7,0xCE,0x18,0xFB,0x55,0x7A); } }
  Type IFactory.TypeObject { get { return typeof(MatchSelectMapEvent); } }
  object IFactory.Create() { return this._pool.Get(); }
  void IFactory.Return(object objToReturn) { this._pool.Return(objToReturn as MatchSelectMapEvent); }
  void IEventFactory.Dispatch(Bolt.Event ev, Object target)
  {
    // Delivers only to IMatchSelectMapEventListener targets; others are ignored.
    var t = target as IMatchSelectMapEventListener;
    if(t != null) { t.OnEvent((MatchSelectMapEvent)ev); }
  }
}
internal class MatchStateReadyEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static MatchStateReadyEvent_Meta Instance;
  internal Bolt.ObjectPool<MatchStateReadyEvent> _pool;
  static MatchStateReadyEvent_Meta()
  {
    Instance = new MatchStateReadyEvent_Meta();
    Instance.InitMeta();
  }
  public MatchStateReadyEvent_Meta() : base()
  {
  }
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }
  internal override void InitMeta()
  {
    // TypeId 18. Its TypeKey below differs from MatchStateEvent_Meta's, even though both events
    // share the same State layout.
    this.TypeId = new Bolt.TypeId(18);
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new Bolt.NetworkPropertyInfo[1];
    {
      var settings = new Bolt.NetworkProperty_Integer();
      settings.PropertyMeta = this;
      settings.Settings_Property("State", 1, -1073741824);
      settings.Settings_Offsets(0, 0);
      settings.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(+8,+0));
      this.AddProperty(0, 0, settings, -1);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<MatchStateReadyEvent>();
  }
  Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0x31,0x1A,0x1A,0x01,0xB9,0x81,0x92,0x4E,0xAF,0x49,0xB5,0x79,0xA1,0x3F,0x5C,0xF2); } }
  Type IFactory.TypeObject { get { return typeof(MatchStateReadyEvent); } }
  object IFactory.Create() { return this._pool.Get(); }
  void IFactory.Return(object objToReturn) { this._pool.Return(objToReturn as MatchStateReadyEvent); }
  void IEventFactory.Dispatch(Bolt.Event ev, Object target)
  {
    // Delivers only to IMatchStateReadyEventListener, so a target that implements only
    // IMatchStateEventListener is ignored here.
    var t = target as IMatchStateReadyEventListener;
    if(t != null) { t.OnEvent((MatchStateReadyEvent)ev); }
  }
}
