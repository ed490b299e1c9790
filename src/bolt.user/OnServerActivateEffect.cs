/// <summary>
/// Defines a server-raised network event with two clamped integers, a local effect id in 0–255 and
/// an on/off flag in 0–1, plus the metadata class that lays out, pools and dispatches it. Server
/// code picks a Create overload, and each one ends in the private Create. That method throws off
/// the server, pulls a pooled instance from the library factory by TypeKey, and sets targets,
/// connection and reliability. The two values sit in slots OffsetStorage and OffsetStorage + 1,
/// matching the storage offsets 0 and 1 registered in InitMeta, and received events reach listener
/// objects through the meta's Dispatch.
/// </summary>
public class OnServerActivateEffect : global::Bolt.Event {
  
  /// <summary>
  /// Touching the meta Instance here runs its static constructor first, so each event is bound to a
  /// complete layout.
  /// </summary>
  public OnServerActivateEffect() : 
      base(global::OnServerActivateEffect_Meta.Instance) {
  }
  
  public int EffectLocalId {
    get {
      return this.Storage.Values[OffsetStorage].Int0;
    }
    set {
      // 255 is the largest value eight bits hold, which matches the 8 given to this property's
      // integer compression settings. 300 is stored as 255 and -1 as 0.
      value = UnityEngine.Mathf.Clamp(value, 0, 255);
      int _oldValue = this.Storage.Values[OffsetStorage].Int0;
      this.Storage.Values[OffsetStorage].Int0 = value;
      if (global::Bolt.NetworkValue.Diff(_oldValue, value)) {
      }
    }
  }
  
  public int IsEffectActive {
    get {
      return this.Storage.Values[(OffsetStorage + 1)].Int0;
    }
    set {
      // Stored as an int, but clamping leaves only 0 and 1: 5 becomes 1 and -2 becomes 0. One bit
      // covers that range, which matches the 1 in its compression settings.
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      int _oldValue = this.Storage.Values[(OffsetStorage + 1)].Int0;
      this.Storage.Values[(OffsetStorage + 1)].Int0 = value;
      if (global::Bolt.NetworkValue.Diff(_oldValue, value)) {
      }
    }
  }
  
  public override string ToString() {
    return string.Format("[OnServerActivateEffect EffectLocalId={0} IsEffectActive={1}]", this.EffectLocalId, this.IsEffectActive);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  private static global::OnServerActivateEffect Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    if (!global::BoltCore.isServer) {
      throw new global::BoltException("You are not the server of, you can not raise this event");
    }
    global::OnServerActivateEffect raisedEvent = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)(global::OnServerActivateEffect_Meta.Instance)).TypeKey) as global::OnServerActivateEffect;
    if ((raisedEvent == null)) {
      return null;
    }
    raisedEvent.Targets = targets;
    raisedEvent.TargetConnection = connection;
    raisedEvent.Reliability = reliability;
    return raisedEvent;
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnServerActivateEffect Raise(global::Bolt.GlobalTargets targets) {
    // The obsolete Raise overloads call the private Create directly, with the same defaults as the
    // Create overloads of the same shape.
    return Create(((byte)(targets)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnServerActivateEffect Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(targets)), null, reliability);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnServerActivateEffect Raise(global::BoltConnection connection) {
    // Single-connection sends use the fixed target byte 10 together with that connection.
    return Create(((byte)(10)), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnServerActivateEffect Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(10)), connection, reliability);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnServerActivateEffect Raise() {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  [global::System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
  public static global::OnServerActivateEffect Raise(global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, reliability);
  }
  
  private static global::OnServerActivateEffect Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    // Throws a BoltException on any peer that is not the server, so no overload yields an event on
    // a client.
    if (!global::BoltCore.isServer) {
      throw new global::BoltException("You are not the server of, you can not raise this event");
    }
    // Looks the event up by TypeKey. Anything not of this type becomes null through 'as', and null
    // is what the caller then receives.
    global::OnServerActivateEffect raisedEvent = global::Bolt.Factory.NewEvent(((global::Bolt.IFactory)(global::OnServerActivateEffect_Meta.Instance)).TypeKey) as global::OnServerActivateEffect;
    if ((raisedEvent == null)) {
      return null;
    }
    // These fields decide delivery: the target byte, an optional connection (null for the
    // GlobalTargets overloads) and the reliability mode.
    raisedEvent.Targets = targets;
    raisedEvent.TargetConnection = connection;
    raisedEvent.Reliability = reliability;
    return raisedEvent;
  }
  
  public static global::OnServerActivateEffect Create(global::Bolt.GlobalTargets targets) {
    return Create(((byte)(targets)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::OnServerActivateEffect Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(targets)), null, reliability);
  }
  
  public static global::OnServerActivateEffect Create(global::BoltConnection connection) {
    return Create(((byte)(10)), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::OnServerActivateEffect Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(10)), connection, reliability);
  }
  
  public static global::OnServerActivateEffect Create() {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, global::Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static global::OnServerActivateEffect Create(global::Bolt.ReliabilityModes reliability) {
    return Create(((byte)(global::Bolt.GlobalTargets.Everyone)), null, reliability);
  }
}
/// <summary>
/// Single shared description of the event: ids, property layout and pool, plus the factory and
/// dispatch hooks the library calls.
/// </summary>
class OnServerActivateEffect_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
  
  internal static OnServerActivateEffect_Meta Instance;
  
  internal global::Bolt.ObjectPool<global::OnServerActivateEffect> _pool;
  
  static OnServerActivateEffect_Meta() {
    // Runs once, before the first use of any static member, so InitMeta completes before the event
    // constructor reads Instance.
    Instance = new OnServerActivateEffect_Meta();
    Instance.InitMeta();
  }
  
  public OnServerActivateEffect_Meta() {
  }
  
  global::Bolt.TypeId global::Bolt.IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
    
    get {
      // Returns a new UniqueId from the same sixteen bytes on every read; Create passes it to the
      // factory to obtain this event type.
      return new global::Bolt.UniqueId(80, 126, 177, 78, 210, 67, 17, 76, 157, 143, 112, 40, 164, 231, 226, 224);
    }
  }
  
  global::System.Type global::Bolt.IFactory.TypeObject {
    
    get {
      return typeof(global::OnServerActivateEffect);
    }
  }
  
  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // TypeId 13 differs from 12, 14 and 15, which are used by the other event metas.
    TypeId = new global::Bolt.TypeId(13);
    // Two slots and two properties, agreeing with the two-element Properties array and the two
    // blocks below.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new global::Bolt.NetworkPropertyInfo[2];
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("EffectLocalId", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(8, 0));
      this.AddProperty(0, 0, p, -1);
    }
    {
      global::Bolt.NetworkProperty_Integer p = new global::Bolt.NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("IsEffectActive", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      p.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(1, 0));
      this.AddProperty(1, 0, p, -1);
    }
    base.InitMeta();
    // _pool stays null until here, so calling IFactory.Create before InitMeta ends would throw
    // NullReferenceException.
    this._pool = new global::Bolt.ObjectPool<global::OnServerActivateEffect>();
  }
  
  object global::Bolt.IFactory.Create() {
    return this._pool.Get();
  }
  
  void global::Bolt.IFactory.Return(object objToReturn) {
    this._pool.Return((objToReturn as global::OnServerActivateEffect));
  }
  
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) {
    global::IOnServerActivateEffectListener targetId;
    // Non-listener targets are skipped; the direct cast of ev throws if it is a different event
    // type.
    targetId = (target as global::IOnServerActivateEffectListener);
    if ((targetId != null)) {
      targetId.OnEvent(((global::OnServerActivateEffect)(ev)));
    }
  }
}
