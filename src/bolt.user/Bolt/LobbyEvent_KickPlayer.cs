/*
 * Defines a Bolt event that carries one bool, ServerDisconnect, plus a meta class that lays out
 * its single storage slot, pools instances and passes received events to
 * ILobbyEvent_KickPlayerListener targets. Senders can Create an event, set the flag and send it,
 * or use a Post overload that does all three steps. Entity-targeted overloads check the entity and
 * send unreliably. The others go through a private path that takes a target code, an optional
 * connection and a reliability mode defaulting to ReliableOrdered.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public class LobbyEvent_KickPlayer : Bolt.Event {
  public LobbyEvent_KickPlayer()
    :base((Event_Meta)LobbyEvent_KickPlayer_Meta.Instance)
  {
  }

  /// <summary>
  /// Reads and writes the one slot at OffsetStorage, which InitMeta registers at offset 0. Unlike
  /// the integer events, there is no range check.
  /// </summary>
  public Boolean ServerDisconnect 
  {
    get { return this.Storage.Values[OffsetStorage].Bool; }
    set
    {
      var before = this.Storage.Values[OffsetStorage].Bool;
      this.Storage.Values[OffsetStorage].Bool = value;
      if (NetworkValue.Diff(before, value))
      {
      }
    }
  }

  public override String ToString()
  {
    return String.Format("[LobbyEvent_KickPlayer ServerDisconnect={0}]"
,ServerDisconnect
);
  }

  /// <summary>
  /// Throws ArgumentNullException when the entity converts to false, and BoltException when it is
  /// not attached. Otherwise it returns null only if the factory gives back another type.
  /// </summary>
  public static LobbyEvent_KickPlayer Create(BoltEntity entity, EntityTargets targets)
  {
    if (!(bool)entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    LobbyEvent_KickPlayer evnt = Factory.NewEvent(((IFactory)LobbyEvent_KickPlayer_Meta.Instance).TypeKey) as LobbyEvent_KickPlayer;
    if (evnt == null) return null;

    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;

    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  /// <summary>
  /// Defaults to EntityTargets.EveryoneExceptOwner.
  /// </summary>
  public static LobbyEvent_KickPlayer Create(BoltEntity entity)
  {
    return Create(entity, EntityTargets.EveryoneExceptOwner);
  }

  /// <summary>
  /// All global and connection overloads end here. Targets takes the raw byte, and TargetConnection
  /// may be null.
  /// </summary>
  private static LobbyEvent_KickPlayer Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    LobbyEvent_KickPlayer evnt = Factory.NewEvent(((IFactory)LobbyEvent_KickPlayer_Meta.Instance).TypeKey) as LobbyEvent_KickPlayer;
    if (evnt == null) return null;

    evnt.Targets = targets;
    evnt.TargetConnection = connection;

    evnt.Reliability = reliability;
    return evnt;
  }

  public static LobbyEvent_KickPlayer Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static LobbyEvent_KickPlayer Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Connection overloads pass target code 10 with the connection. Create() below passes code 2
  /// with no connection.
  /// </summary>
  public static LobbyEvent_KickPlayer Create(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static LobbyEvent_KickPlayer Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static LobbyEvent_KickPlayer Create()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static LobbyEvent_KickPlayer Create(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// False means the factory returned no event, so nothing was sent. A failed entity check throws
  /// from Create rather than returning false.
  /// </summary>
  public static bool Post(BoltEntity entity, EntityTargets targets, Boolean ServerDisconnect)
  {
    var evnt = Create(entity, targets);
    if (evnt == null) return false;
    evnt.ServerDisconnect = ServerDisconnect;

    evnt.Send();
    return true;
  }

  public static bool Post(BoltEntity entity, Boolean ServerDisconnect)
  {
    return Post(entity, EntityTargets.EveryoneExceptOwner, ServerDisconnect);
  }

  /// <summary>
  /// Mirrors the private Create, then sets the flag and sends.
  /// </summary>
  private static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, Boolean ServerDisconnect)
  {
    var evnt = Create(targets, connection, reliability);
    if (evnt == null) return false;
    evnt.ServerDisconnect = ServerDisconnect;

    evnt.Send();
    return true;
  }

  public static bool Post(GlobalTargets targets, Boolean ServerDisconnect)
  {
    return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, ServerDisconnect);
  }

  public static bool Post(GlobalTargets targets, ReliabilityModes reliability, Boolean ServerDisconnect)
  {
    return Post((byte)targets, null, reliability, ServerDisconnect);
  }

  public static bool Post(BoltConnection connection, Boolean ServerDisconnect)
  {
    return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, ServerDisconnect);
  }

  public static bool Post(BoltConnection connection, ReliabilityModes reliability, Boolean ServerDisconnect)
  {
    return Post((byte)10, connection, reliability, ServerDisconnect);
  }

  public static bool Post(Boolean ServerDisconnect)
  {
    return Post((byte)2, null, ReliabilityModes.ReliableOrdered, ServerDisconnect);
  }

  public static bool Post(ReliabilityModes reliability, Boolean ServerDisconnect)
  {
    return Post((byte)2, null, reliability, ServerDisconnect);
  }
}

internal class LobbyEvent_KickPlayer_Meta : Event_Meta, IEventFactory, IFactory
{
  /// <summary>
  /// Built by the field initializer and completed by InitMeta in the static constructor before any
  /// other static member is used.
  /// </summary>
  internal static LobbyEvent_KickPlayer_Meta Instance = new LobbyEvent_KickPlayer_Meta();
  static LobbyEvent_KickPlayer_Meta()
  {
    Instance.InitMeta();
  }

  internal ObjectPool<LobbyEvent_KickPlayer> _pool;

  TypeId IFactory.TypeId { get { return TypeId; } }
  UniqueId IFactory.TypeKey { get { return new UniqueId(242, 9, 215, 166, 188, 231, 252, 73, 141, 224, 184, 59, 168, 89, 199, 218); } }
  Type IFactory.TypeObject { get { return typeof(LobbyEvent_KickPlayer); } }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
    {
    }
  }

  /// <summary>
  /// Registers one bool property, with no compression settings, at storage and property offset 0;
  /// the ServerDisconnect accessor reads that slot.
  /// </summary>
  internal override void InitMeta()
  {
    TypeId = new TypeId(22);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

      {
        var p = new NetworkProperty_Bool();
        p.PropertyMeta = this; p.Settings_Property("ServerDisconnect", 1, unchecked((int)0xC0000000));
        p.Settings_Offsets(0, 0);
        AddProperty(0, 0, p);
      }

    base.InitMeta();
    // The pool exists only after InitMeta, so the factory methods depend on the static constructor
    // having run.
    _pool = new ObjectPool<LobbyEvent_KickPlayer>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  /// <summary>
  /// Returns a finished event to the pool for later IFactory.Create calls.
  /// </summary>
  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as LobbyEvent_KickPlayer);
  }

  void IEventFactory.Dispatch(Event ev, object target)
  {
    var cb = target as ILobbyEvent_KickPlayerListener;
    // Targets without the listener interface are skipped.
    if (cb != null) cb.OnEvent((LobbyEvent_KickPlayer)ev);
  }
}
} // bolt
#pragma warning restore 1591
