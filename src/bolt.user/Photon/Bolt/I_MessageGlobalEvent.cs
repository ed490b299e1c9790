using System;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Internal;
using Photon.Bolt.Collections;
using Photon.Bolt.Exceptions;

namespace Photon.Bolt {
#if !NON_DOXY
  /// @cond BOLT_GENERATED
  
  /// <summary>
  /// Internal type used by serializers
  /// </summary>
  public class I_MessageGlobalEvent : Event {
    public I_MessageGlobalEvent() : base(I_MessageGlobalEvent_Meta.Instance) {
    }
    
    #region Properties
    
    /// <summary>
    /// Query or change the Instantiated property
    /// </summary>
    
    public BoltEntity Instantiated {
      get { return Storage.Values[OffsetStorage + 0].Entity; }
      set { var __old = Storage.Values[OffsetStorage + 0].Entity; Storage.Values[OffsetStorage + 0].Entity = value; if (NetworkValue.Diff_Strict(__old, value)) { } }
    }
    
    /// <summary>
    /// Query or change the Envelope property
    /// </summary>
    
    public IProtocolToken Envelope {
      get { return Storage.Values[OffsetStorage + 1].ProtocolToken; }
      set { var __old = Storage.Values[OffsetStorage + 1].ProtocolToken; ProtocolTokenUtils.Release(__old); Storage.Values[OffsetStorage + 1].ProtocolToken = value; if (NetworkValue.Diff(__old, value)) { } }
    }
    
    #endregion

    protected override void PrepareRelease() {
      ProtocolTokenUtils.Release(Storage.Values[OffsetStorage + 1].ProtocolToken);
    }

    public override string ToString() {
      return string.Format("[I_MessageGlobalEvent Instantiated={0} Envelope={1}]", Instantiated, Envelope);
    }
    
    #region Factory Methods

    private const byte ConnectionTargets = 10;
    
    /// <summary>
    /// Create a new event
    /// </summary>
    /// <param name="targets">The target group</param>
    public static I_MessageGlobalEvent Create(BoltEntity entity, EntityTargets targets) {
      if (!entity) throw new System.ArgumentNullException("entity");
      if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
      var ev = Photon.Bolt.Internal.Factory.NewEvent(((Photon.Bolt.Internal.IFactory)I_MessageGlobalEvent_Meta.Instance).TypeKey) as I_MessageGlobalEvent;
      if (ev == null) {
        return null;
      }
      ev.Targets = (int)targets;
      ev.TargetEntity = entity.Entity;
      ev.Reliability = ReliabilityModes.Unreliable;
      return ev;
    }

    /// <summary>
    /// Create a new event
    /// </summary>
    public static I_MessageGlobalEvent Create(BoltEntity entity) {
      return Create(entity, EntityTargets.Everyone);
    }

    /// <summary>
    /// Create a new event
    /// </summary>
    /// <param name="targets">The target group</param>
    private static I_MessageGlobalEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
      var ev = Photon.Bolt.Internal.Factory.NewEvent(((Photon.Bolt.Internal.IFactory)I_MessageGlobalEvent_Meta.Instance).TypeKey) as I_MessageGlobalEvent;
      if (ev == null) {
        return null;
      }
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }

    /// <summary>
    /// Create a new event
    /// </summary>
    /// <param name="targets">The target group</param>
    public static I_MessageGlobalEvent Create(GlobalTargets targets) {
      return I_MessageGlobalEvent.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Create a new event
    /// </summary>
    /// <param name="targets">The target group</param>
    public static I_MessageGlobalEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
      return I_MessageGlobalEvent.Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Create a new event for a target connection
    /// </summary>
    public static I_MessageGlobalEvent Create(BoltConnection connection) {
      return I_MessageGlobalEvent.Create(ConnectionTargets, connection, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Create a new event for a target connection
    /// </summary>
    public static I_MessageGlobalEvent Create(BoltConnection connection, ReliabilityModes reliability) {
      return I_MessageGlobalEvent.Create(ConnectionTargets, connection, reliability);
    }

    /// <summary>
    /// Create a new event
    /// </summary>
    public static I_MessageGlobalEvent Create() {
      return I_MessageGlobalEvent.Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Create a new event
    /// </summary>
    public static I_MessageGlobalEvent Create(ReliabilityModes reliability) {
      return I_MessageGlobalEvent.Create((byte)GlobalTargets.Everyone, null, reliability);
    }

    /// <summary>
    /// Create and post a new event.
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    /// <param name="entity">The entity to send the event on</param>
    /// <param name="targets">The target type to send the event to</param>
    public static bool Post(BoltEntity entity, EntityTargets targets, BoltEntity Instantiated, IProtocolToken Envelope) {
      var ev = I_MessageGlobalEvent.Create(entity, targets);
      if (ev == null) {
        return false;
      }
      ev.Instantiated = Instantiated;
      ev.Envelope = Envelope;
      ev.Send();
      return true;
    }

    /// <summary>
    /// Create and post a new event.
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    /// <param name="entity">The entity to send the event on</param>
    public static bool Post(BoltEntity entity, BoltEntity Instantiated, IProtocolToken Envelope) {
      return I_MessageGlobalEvent.Post(entity, EntityTargets.Everyone, Instantiated, Envelope);
    }

    /// <summary>
    /// Create and post a new event.
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    /// <param name="targets">The target type to send the event to</param>
    private static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, BoltEntity Instantiated, IProtocolToken Envelope) {
      var ev = I_MessageGlobalEvent.Create(targets, connection, reliability);
      if (ev == null) {
        return false;
      }
      ev.Instantiated = Instantiated;
      ev.Envelope = Envelope;
      ev.Send();
      return true;
    }

    /// <summary>
    /// Create and post a new event.
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    /// <param name="targets">The target type to send the event to</param>
    public static bool Post(GlobalTargets targets, BoltEntity Instantiated, IProtocolToken Envelope) {
      return I_MessageGlobalEvent.Post((byte)targets, null, ReliabilityModes.ReliableOrdered, Instantiated, Envelope);
    }

    /// <summary>
    /// Create and post a new event.
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    /// <param name="targets">The target type to send the event to</param>
    public static bool Post(GlobalTargets targets, ReliabilityModes reliability, BoltEntity Instantiated, IProtocolToken Envelope) {
      return I_MessageGlobalEvent.Post((byte)targets, null, reliability, Instantiated, Envelope);
    }

    /// <summary>
    /// Create and post a new event
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    public static bool Post(BoltConnection connection, BoltEntity Instantiated, IProtocolToken Envelope) {
      return I_MessageGlobalEvent.Post(ConnectionTargets, connection, ReliabilityModes.ReliableOrdered, Instantiated, Envelope);
    }

    /// <summary>
    /// Create and post a new event
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    public static bool Post(BoltConnection connection, ReliabilityModes reliability, BoltEntity Instantiated, IProtocolToken Envelope) {
      return I_MessageGlobalEvent.Post(ConnectionTargets, connection, reliability, Instantiated, Envelope);
    }

    /// <summary>
    /// Create and post a new event.
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    public static bool Post(BoltEntity Instantiated, IProtocolToken Envelope) {
      return I_MessageGlobalEvent.Post((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered, Instantiated, Envelope);
    }

    /// <summary>
    /// Create and post a new event.
    /// </summary>
    /// <returns>True if an event was sent, otherwise false</returns>
    public static bool Post(ReliabilityModes reliability, BoltEntity Instantiated, IProtocolToken Envelope) {
      return I_MessageGlobalEvent.Post((byte)GlobalTargets.Everyone, null, reliability, Instantiated, Envelope);
    }
    
    #endregion
  }
  
  /// <summary>
  /// Event
  /// </summary>
  public interface II_MessageGlobalEventListener {
    /// <summary>
    /// Called once for every event received
    /// </summary>
    /// <param name="ev">Event data</param>
    void OnEvent(I_MessageGlobalEvent ev);
  }

  /// <summary>
  /// Event
  /// </summary>
  public interface IMessageGlobalEventListener {
    /// <summary>
    /// Called once for every event received
    /// </summary>
    /// <param name="ev">Event data</param>
    void OnEvent(MessageGlobalEvent ev);
  }
  
  /// <summary>
  /// Internal type used by serializers
  /// </summary>
  internal class I_MessageGlobalEvent_Meta : Photon.Bolt.Event_Meta, Photon.Bolt.Internal.IEventFactory, Photon.Bolt.Internal.IFactory {
    internal static I_MessageGlobalEvent_Meta Instance;
    internal ObjectPool<I_MessageGlobalEvent> _pool;

    static I_MessageGlobalEvent_Meta() {
      Instance = new I_MessageGlobalEvent_Meta();
      Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get { return this.TypeId; }
    }

    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get { return new Photon.Bolt.UniqueId(162, 228, 213, 93, 206, 116, 63, 67, 155, 112, 217, 5, 209, 45, 167, 35); }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get { return typeof(I_MessageGlobalEvent); }
    }

    internal override void InitMeta() {
      TypeId = new TypeId(3);
      CountStorage = 2;
      CountObjects = 1;
      CountProperties = 2;
      Properties = new NetworkPropertyInfo[2];
      {
        var __prop = new NetworkProperty_Entity();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("Instantiated", 1, -1073741824);
        __prop.Settings_Offsets(0, 0);

        AddProperty(0, 0, __prop, -1);
      }
      {
        var __prop = new NetworkProperty_ProtocolToken();
        __prop.PropertyMeta = this;
        __prop.Settings_Property("Envelope", 1, -1073741824);
        __prop.Settings_Offsets(1, 1);

        AddProperty(1, 0, __prop, -1);
      }
      base.InitMeta();
      _pool = new ObjectPool<I_MessageGlobalEvent>();
    }

    object Photon.Bolt.Internal.IFactory.Create() {
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      _pool.Return(objToReturn as I_MessageGlobalEvent);
    }
    void Photon.Bolt.Internal.IEventFactory.Dispatch(Photon.Bolt.Event ev, object target) {
      var typedTarget = target as II_MessageGlobalEventListener;

      if (typedTarget != null) {
        typedTarget.OnEvent(ev as I_MessageGlobalEvent);
      }
    }
  }
  /// @endcond
#endif // !NON_DOXY
}
