namespace Photon.Bolt
{
  using Photon.Bolt;
  using Photon.Bolt.Exceptions;
  using Photon.Bolt.Utils;
  using Photon.Bolt.Internal;
  using UnityEngine;

  public interface IPlayerJoinedEventListener {
    void OnEvent(PlayerJoinedEvent ev);
  }

  public class PlayerJoinedEvent : Event
  {
    /// <summary>
    /// Raw target codes used by the byte-based Create and Post overloads; the public overloads pass
    /// GlobalTargets cast to byte instead.
    /// </summary>
    const byte TargetsEveryone = 2;
    const byte TargetsSpecificConnection = 10;

    public PlayerJoinedEvent() : base(PlayerJoinedEvent_Meta.Instance) {
    }

    public System.String Message {
      get { return Storage.Values[OffsetStorage].String; }
      set {
        string _tempPrevVar = Storage.Values[OffsetStorage].String;
        Storage.Values[OffsetStorage].String = value;
        // No property-changed notification follows, because an event is sent as a whole when Send
        // is called.
        if (NetworkValue.Diff(_tempPrevVar, value)) {
        }
      }
    }

    public override string ToString() {
      return string.Format("[PlayerJoinedEvent Message={0}]", Message);
    }

    // Create a event targeted on a entity, with targets mode
    public static PlayerJoinedEvent Create(BoltEntity entity, EntityTargets targets) {
      // Uses Unity's overloaded bool conversion, so a destroyed entity is rejected as well as
      // null.
      if (!entity) throw new System.ArgumentNullException("entity");
      if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

      // The event comes from the type's pool; a null result makes Create return null and Post
      // return false.
      PlayerJoinedEvent ev = Factory.NewEvent(((IFactory)PlayerJoinedEvent_Meta.Instance).TypeKey) as PlayerJoinedEvent;

      if (ev == null)
        return null;

      ev.Targets = (int)targets;
      ev.TargetEntity = entity.Entity;
      // Events raised on an entity are always sent unreliable and cannot be changed by any
      // overload here.
      ev.Reliability = ReliabilityModes.Unreliable;

      return ev;
    }

    // Create a event targeted on a entity, with the default target (everyone)
    public static PlayerJoinedEvent Create(BoltEntity entity) {
      return Create(entity, EntityTargets.Everyone);
    }

    // Create a global event, with targets mode and reliablity mode
    static PlayerJoinedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
      // Global events may be raised only by the server; a client calling this throws rather than
      // getting null.
      if (!BoltCore.isServer) throw new BoltException("You are not the server, you can not raise this event");

      PlayerJoinedEvent ev = Factory.NewEvent(((IFactory)PlayerJoinedEvent_Meta.Instance).TypeKey) as PlayerJoinedEvent;

      if (ev == null)
        return null;

      ev.Targets = targets;
      // The connection is null for every target mode except TargetsSpecificConnection.
      ev.TargetConnection = connection;
      ev.Reliability = reliability;

      return ev;
    }

    // Create a global event, with targets mode and the default reliability (Reliable)
    public static PlayerJoinedEvent Create(GlobalTargets targets) {
      // Global overloads default to ReliableOrdered, unlike the unreliable entity events.
      return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    // Create a global event, with targets mode and reliablity mode
    public static PlayerJoinedEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    // Create a global event targeted on a specific bolt connection, with the default reliability (Reliable)
    public static PlayerJoinedEvent Create(BoltConnection connection) {
      return Create(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered);
    }

    // Create a global event targeted on a specific bolt connection, with the reliability mode
    public static PlayerJoinedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
      return Create(TargetsSpecificConnection, connection, reliability);
    }

    // Create a global event for the default target (everyone) and the default reliability (Reliable)
    public static PlayerJoinedEvent Create() {
      return Create(TargetsEveryone, null, ReliabilityModes.ReliableOrdered);
    }

    // Create a global event for the default target (everyone) and reliability mode
    public static PlayerJoinedEvent Create(ReliabilityModes reliability) {
      return Create(TargetsEveryone, null, reliability);
    }

    // Create and send the event with the default parameters and default target mode (everyones)
    public static bool Post(BoltEntity entity,EntityTargets targets, System.String Message) {
      PlayerJoinedEvent ev = Create(entity, targets);

      if (ev == null) {
        return false;
      } else {
        // Message is set before Send so that the value goes out with the event.
        ev.Message = Message;
        ev.Send();
        return true;
      }
    }

    // Create and send the event with the default parameters
    public static bool Post(BoltEntity entity, System.String Message) {
      return Post(entity, EntityTargets.Everyone, Message);
    }

    // Create and send the event with the default parameters on targets
    static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, System.String Message) {
      PlayerJoinedEvent ev = Create(targets, connection, reliability);

      if (ev == null) {
        return false;
      } else {
        ev.Message = Message;
        ev.Send();
        return true;
      }
    }

    // Create and send the event with the default parameters on global targets mode
    public static bool Post(GlobalTargets targets, System.String Message) {
      return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, Message);
    }

    // Create and send the event with the default parameters on global targets mode and reliability
    public static bool Post(GlobalTargets targets, ReliabilityModes reliability, System.String Message) {
      return Post((byte)targets, null, reliability, Message);
    }

    // Create and send the event on a specific BoltConnection
    public static bool Post(BoltConnection connection, System.String Message) {
      return Post(TargetsSpecificConnection, connection, ReliabilityModes.ReliableOrdered, Message);
    }

    // Create and send the event on a specific BoltConnection and with specific reliablity
    public static bool Post(BoltConnection connection, ReliabilityModes reliability, System.String Message) {
      return Post(TargetsSpecificConnection, connection, reliability, Message);
    }

    // Create and send the event with the default parameters to everyone
    public static bool Post(System.String Message) {
      return Post(TargetsEveryone, null, ReliabilityModes.ReliableOrdered, Message);
    }

    // Create and send the event with the default parameters to everyone and given reliability
    public static bool Post(ReliabilityModes reliability, System.String Message) {
      return Post(TargetsEveryone, null, reliability, Message);
    }

  }

  internal class PlayerJoinedEvent_Meta : Event_Meta, IEventFactory, IFactory {
    internal static PlayerJoinedEvent_Meta Instance;
    static PlayerJoinedEvent_Meta() {
      Instance = new PlayerJoinedEvent_Meta();
      Instance.InitMeta();
    }
    public PlayerJoinedEvent_Meta() {
    }
    internal ObjectPool<PlayerJoinedEvent> _pool;
    TypeId IFactory.TypeId {
      get { return TypeId; }
    }
    UniqueId IFactory.TypeKey {
      get { return new UniqueId(121, 92, 159, 16, 212, 4, 241, 72, 178, 112, 84, 50, 191, 49, 249, 148); }
    }
    System.Type IFactory.TypeObject {
      get { return typeof(PlayerJoinedEvent); }
    }
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
      // Event TypeIds are set separately from the state IDs, so they must stay unique here too.
      TypeId = new TypeId(1);
      CountStorage = 1;
      CountObjects = 1;
      CountProperties = 1;
      Properties = new NetworkPropertyInfo[1];
      {
        Photon.Bolt.NetworkProperty_String LocalMetaVar = new NetworkProperty_String();
        ((NetworkProperty)LocalMetaVar).PropertyMeta = this;
        ((NetworkProperty)LocalMetaVar).Settings_Property("Message", 1, -1073741824);
        ((NetworkProperty)LocalMetaVar).Settings_Offsets(0, 0);
        // Message is encoded as ASCII, so characters outside that range cannot be sent as they
        // are.
        LocalMetaVar.AddStringSettings(StringEncodings.ASCII);
        AddProperty(0, 0, (NetworkProperty)LocalMetaVar, -1);
      }
      base.InitMeta();
      _pool = new ObjectPool<PlayerJoinedEvent>();
    }
    object IFactory.Create() {
      return _pool.Get();
    }
    void IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as PlayerJoinedEvent);
    }
    void IEventFactory.Dispatch(Event ev, object target) {
      // Targets that do not implement the listener interface are skipped silently.
      Photon.Bolt.IPlayerJoinedEventListener castedTarget = target as Photon.Bolt.IPlayerJoinedEventListener;
      if (castedTarget != null) {
        castedTarget.OnEvent((PlayerJoinedEvent)ev);
      }
    }
  }

}
