/// <summary>
/// Sends a team index in [0, 3] and a point amount in [0, 255] as a server-only event, addressed
/// either globally or to one connection. Each property reads and writes its own Storage.Values slot
/// offset by OffsetStorage, and its setter logs a warning before clamping out-of-range input.
/// UpdatePointsEvent_Meta, initialised once through its static constructor, records the slot layout
/// and integer compression for both fields. It also keeps a pool of instances and routes events to
/// IUpdatePointsEventListener implementations. Every Create overload and public Raise wrapper ends
/// in one private Create that checks BoltCore.isServer.
/// </summary>
public class UpdatePointsEvent : Bolt.Event {
  public UpdatePointsEvent() : base(UpdatePointsEvent_Meta.Instance) {
  }
  
  public int whichTeam {
    get { return Storage.Values[0 + OffsetStorage].Int0; }
    set {
      // A team above 3 or below 0 is warned about and clamped; for example, 4 is stored as 3.
      if ((value < 0) || (value > 3)) {
        BoltLog.Warn("Property 'whichTeam' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 3);
      int PREV = Storage.Values[0 + OffsetStorage].Int0;
      Storage.Values[0 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public int pointAmt {
    get { return Storage.Values[1 + OffsetStorage].Int0; }
    set {
      // Point amounts are capped rather than wrapped: 300 is logged and stored as 255, and a
      // negative amount as 0, so one event never carries more than 255.
      if ((value < 0) || (value > 255)) {
        BoltLog.Warn("Property 'pointAmt' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 255);
      int PREV = Storage.Values[1 + OffsetStorage].Int0;
      Storage.Values[1 + OffsetStorage].Int0 = value;
      if (Bolt.NetworkValue.Diff(PREV, value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[UpdatePointsEvent whichTeam={0} pointAmt={1}]", whichTeam, pointAmt);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  static UpdatePointsEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    UpdatePointsEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)UpdatePointsEvent_Meta.Instance).TypeKey) as UpdatePointsEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static UpdatePointsEvent Raise(Bolt.GlobalTargets targets) {
    // Raise forwards unchanged to Create and returns the prepared event.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static UpdatePointsEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static UpdatePointsEvent Raise(BoltConnection connection) {
    // A lone connection goes with the fixed targets code 10.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static UpdatePointsEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static UpdatePointsEvent Raise() {
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static UpdatePointsEvent Raise(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
  
  /// <summary>
  /// Common end of every public overload. It throws BoltException on a client before requesting an
  /// instance, then sets Targets, TargetConnection and Reliability from its arguments.
  /// </summary>
  private static UpdatePointsEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
    UpdatePointsEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory)UpdatePointsEvent_Meta.Instance).TypeKey) as UpdatePointsEvent;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  public static UpdatePointsEvent Create(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static UpdatePointsEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }
  
  public static UpdatePointsEvent Create(BoltConnection connection) {
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static UpdatePointsEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create((byte)10, connection, reliability);
  }
  
  public static UpdatePointsEvent Create() {
    // With no arguments, the event gets targets code 2, no connection and ReliableOrdered
    // delivery.
    return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static UpdatePointsEvent Create(Bolt.ReliabilityModes reliability) {
    return Create((byte)2, null, reliability);
  }
}

class UpdatePointsEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  internal static UpdatePointsEvent_Meta Instance;
  
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // Builds a fresh UniqueId on each read from fixed bytes; this is the key Create uses for its
    // lookup.
    get { return new Bolt.UniqueId(27, 63, 145, 181, 4, 23, 180, 69, 137, 247, 159, 246, 151, 184, 128, 165); }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(UpdatePointsEvent); }
  }
  
  internal Bolt.ObjectPool<UpdatePointsEvent> _pool;
  
  static UpdatePointsEvent_Meta() {
    Instance = new UpdatePointsEvent_Meta();
    Instance.InitMeta();
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // TypeId 17, with two slots and two properties. They are laid out so that property i sits in
    // Storage.Values slot i, the index each accessor adds to OffsetStorage.
    TypeId = new Bolt.TypeId(17);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("whichTeam", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      // The whichTeam setter's range 0..3 has four values, 2^2, which matches the 2 here; keep
      // this in step with that clamp.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(0, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("pointAmt", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      // The pointAmt range 0..255 has 256 values, exactly 2^8, which matches the 8 here. Raising
      // the cap therefore means changing both this and the setter's clamp.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
      AddProperty(1, 0, prop, -1);
    }
    base.InitMeta();
    // Created last, after base.InitMeta; IFactory.Create and Return below both use it.
    _pool = new Bolt.ObjectPool<UpdatePointsEvent>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as UpdatePointsEvent);
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Only IUpdatePointsEventListener targets receive the event; others are passed over silently.
    IUpdatePointsEventListener obj = target as IUpdatePointsEventListener;
    if (obj != null) {
      obj.OnEvent((UpdatePointsEvent)ev);
    }
  }
}
