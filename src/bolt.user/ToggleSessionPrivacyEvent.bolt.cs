/*
 * Builds outgoing events that carry one boolean, Open, stored in the single storage slot the meta
 * class reserves. The entity overloads require an attached entity and always use Unreliable
 * delivery. The global and connection overloads share a private Create that makes no server check,
 * so any peer can build them, with ReliableOrdered as the default. The obsolete Raise overloads
 * forward to Create or copy its bodies. Every route fetches from Bolt.Factory by the meta
 * singleton's type key and returns null if the result is not this type.
 */
using Bolt;

public class ToggleSessionPrivacyEvent : Bolt.Event {
  public ToggleSessionPrivacyEvent()
    : base(ToggleSessionPrivacyEvent_Meta.Instance) {
  }

  public bool Open {
    // Slot index 0 is the only storage slot reserved (CountStorage = 1), and Open is read from and
    // written to its Bool field.
    get { return Storage.Values[OffsetStorage + 0].Bool; }
    set {
      bool prev = Storage.Values[OffsetStorage + 0].Bool;
      Storage.Values[OffsetStorage + 0].Bool = value;
      if (NetworkValue.Diff(prev, value)) {
      }
    }
  }

  public override string ToString() {
    // For example, an event with Open set to true prints "[ToggleSessionPrivacyEvent Open=True]".
    return string.Format("[ToggleSessionPrivacyEvent Open={0}]", Open);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise(BoltEntity entity) {
    return ToggleSessionPrivacyEvent.Create(entity, (EntityTargets.Everyone));
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise(BoltEntity entity, EntityTargets targets) {
    // Both checks throw before an instance is fetched, so an entity that is missing or not
    // attached never consumes an event.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    ToggleSessionPrivacyEvent ev = Bolt.Factory.NewEvent(ToggleSessionPrivacyEvent_Meta.Instance.TypeKey) as ToggleSessionPrivacyEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static ToggleSessionPrivacyEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Same body as the private Create below, with no peer-role check, so any peer may run it.
    ToggleSessionPrivacyEvent ev = Bolt.Factory.NewEvent(ToggleSessionPrivacyEvent_Meta.Instance.TypeKey) as ToggleSessionPrivacyEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise(GlobalTargets targets) {
    return ToggleSessionPrivacyEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
    return ToggleSessionPrivacyEvent.Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise(BoltConnection connection) {
    // Target byte 10 goes with the given connection, with reliability defaulting to
    // ReliableOrdered.
    return ToggleSessionPrivacyEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
    return ToggleSessionPrivacyEvent.Create((byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise() {
    return ToggleSessionPrivacyEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ToggleSessionPrivacyEvent Raise(ReliabilityModes reliability) {
    return ToggleSessionPrivacyEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }


  public static ToggleSessionPrivacyEvent Create(BoltEntity entity) {
    return ToggleSessionPrivacyEvent.Create(entity, (EntityTargets.Everyone));
  }

  public static ToggleSessionPrivacyEvent Create(BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    // The as-cast turns a factory result of any other type into null, which callers must handle.
    ToggleSessionPrivacyEvent ev = Bolt.Factory.NewEvent(ToggleSessionPrivacyEvent_Meta.Instance.TypeKey) as ToggleSessionPrivacyEvent;
    if (ev == null) {
    return null;
    }
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events always go Unreliable, and the entity overloads offer no parameter to
    // change that.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  static ToggleSessionPrivacyEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
    // Unlike HyperBeamActivationEvent, there is no server check here, so clients can also build
    // and send the global and connection forms.
    ToggleSessionPrivacyEvent ev = Bolt.Factory.NewEvent(ToggleSessionPrivacyEvent_Meta.Instance.TypeKey) as ToggleSessionPrivacyEvent;
    if (ev == null) {
    return null;
    }
    // Targets is either a cast GlobalTargets value or the byte 10 of the connection forms.
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ToggleSessionPrivacyEvent Create(GlobalTargets targets) {
    return ToggleSessionPrivacyEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ToggleSessionPrivacyEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
    return ToggleSessionPrivacyEvent.Create((byte)targets, null, reliability);
  }

  public static ToggleSessionPrivacyEvent Create(BoltConnection connection) {
    return ToggleSessionPrivacyEvent.Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ToggleSessionPrivacyEvent Create(BoltConnection connection, ReliabilityModes reliability) {
    return ToggleSessionPrivacyEvent.Create((byte)10, connection, reliability);
  }

  public static ToggleSessionPrivacyEvent Create() {
    return ToggleSessionPrivacyEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  public static ToggleSessionPrivacyEvent Create(ReliabilityModes reliability) {
    return ToggleSessionPrivacyEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
  }
}
