/*
 * Defines a global Bolt event that carries two integer dungeon sizes, plus a meta class that lays
 * out its storage, pools its instances and passes it to listeners. Callers can Create an event,
 * set DungSizeX and DungSizeY, and send it themselves, or call a Post overload that does all three
 * steps. Each Create overload takes one of two paths. The entity-targeted path checks the entity
 * and sends unreliably. The private path takes a target code and an optional connection. The
 * property accessors read the storage slots that GlobalEvent_ForceDungSend_Meta.InitMeta assigns,
 * so the two must stay in step.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public class GlobalEvent_ForceDungSend : Bolt.Event {
  public GlobalEvent_ForceDungSend()
    :base((Event_Meta)GlobalEvent_ForceDungSend_Meta.Instance)
  {
  }

  /// <summary>
  /// Stored in slot OffsetStorage+0, the slot InitMeta gives DungSizeX. Out-of-range input is
  /// logged and clamped, not rejected: 300 stores 255, and -5 stores 0.
  /// </summary>
  public Int32 DungSizeX 
  {
    get { return this.Storage.Values[OffsetStorage+0].Int0; }
    set
    {
      if (value < 0 || value > 255) 
      {
        BoltLog.Warn("Property 'DungSizeX' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
      }

      value = Mathf.Clamp(value, 0, 255);
      var before = this.Storage.Values[OffsetStorage+0].Int0;
      this.Storage.Values[OffsetStorage+0].Int0 = value;
      if (NetworkValue.Diff(before, value))
      {
      }
    }
  }

  /// <summary>
  /// Same clamping as DungSizeX, but in slot OffsetStorage+1, matching Settings_Offsets(1, 1) in
  /// the meta.
  /// </summary>
  public Int32 DungSizeY 
  {
    get { return this.Storage.Values[OffsetStorage+1].Int0; }
    set
    {
      if (value < 0 || value > 255) 
      {
        BoltLog.Warn("Property 'DungSizeY' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
      }

      value = Mathf.Clamp(value, 0, 255);
      var before = this.Storage.Values[OffsetStorage+1].Int0;
      this.Storage.Values[OffsetStorage+1].Int0 = value;
      if (NetworkValue.Diff(before, value))
      {
      }
    }
  }

  public override String ToString()
  {
    return String.Format("[GlobalEvent_ForceDungSend DungSizeX={0} DungSizeY={1}]"
,DungSizeX
,DungSizeY
);
  }

  /// <summary>
  /// Throws if the entity converts to false or is not attached. Events built here are always
  /// Unreliable, unlike the ReliableOrdered default of the global overloads.
  /// </summary>
  public static GlobalEvent_ForceDungSend Create(BoltEntity entity, EntityTargets targets)
  {
    if (!(bool)entity) throw new ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

    GlobalEvent_ForceDungSend evnt = Factory.NewEvent(((IFactory)GlobalEvent_ForceDungSend_Meta.Instance).TypeKey) as GlobalEvent_ForceDungSend;
    // The factory result is cast with as, so a wrong type yields null rather than an exception,
    // and callers must check for it.
    if (evnt == null) return null;

    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;

    evnt.Reliability = ReliabilityModes.Unreliable;
    return evnt;
  }

  public static GlobalEvent_ForceDungSend Create(BoltEntity entity)
  {
    return Create(entity, EntityTargets.EveryoneExceptOwner);
  }

  /// <summary>
  /// Every non-entity overload ends here. TargetConnection stays null unless a connection overload
  /// supplies one.
  /// </summary>
  private static GlobalEvent_ForceDungSend Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    GlobalEvent_ForceDungSend evnt = Factory.NewEvent(((IFactory)GlobalEvent_ForceDungSend_Meta.Instance).TypeKey) as GlobalEvent_ForceDungSend;
    if (evnt == null) return null;

    evnt.Targets = targets;
    evnt.TargetConnection = connection;

    evnt.Reliability = reliability;
    return evnt;
  }

  public static GlobalEvent_ForceDungSend Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static GlobalEvent_ForceDungSend Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  /// <summary>
  /// Connection overloads pass target code 10 with the given connection. The parameterless
  /// overloads below pass code 2 with no connection.
  /// </summary>
  public static GlobalEvent_ForceDungSend Create(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static GlobalEvent_ForceDungSend Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }

  public static GlobalEvent_ForceDungSend Create()
  {
    return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  public static GlobalEvent_ForceDungSend Create(ReliabilityModes reliability)
  {
    return Create((byte)2, null, reliability);
  }

  /// <summary>
  /// Returns false only when Create returns null. A failed entity check throws from Create instead.
  /// Both sizes pass through the clamping setters before Send.
  /// </summary>
  public static bool Post(BoltEntity entity, EntityTargets targets, Int32 DungSizeX, Int32 DungSizeY)
  {
    var evnt = Create(entity, targets);
    if (evnt == null) return false;
    evnt.DungSizeX = DungSizeX;
    evnt.DungSizeY = DungSizeY;

    evnt.Send();
    return true;
  }

  public static bool Post(BoltEntity entity, Int32 DungSizeX, Int32 DungSizeY)
  {
    return Post(entity, EntityTargets.EveryoneExceptOwner, DungSizeX, DungSizeY);
  }

  /// <summary>
  /// Private counterpart of the entity Post, used by the target-code overloads below.
  /// </summary>
  private static bool Post(byte targets, BoltConnection connection, ReliabilityModes reliability, Int32 DungSizeX, Int32 DungSizeY)
  {
    var evnt = Create(targets, connection, reliability);
    if (evnt == null) return false;
    evnt.DungSizeX = DungSizeX;
    evnt.DungSizeY = DungSizeY;

    evnt.Send();
    return true;
  }

  public static bool Post(GlobalTargets targets, Int32 DungSizeX, Int32 DungSizeY)
  {
    return Post((byte)targets, null, ReliabilityModes.ReliableOrdered, DungSizeX, DungSizeY);
  }

  public static bool Post(GlobalTargets targets, ReliabilityModes reliability, Int32 DungSizeX, Int32 DungSizeY)
  {
    return Post((byte)targets, null, reliability, DungSizeX, DungSizeY);
  }

  public static bool Post(BoltConnection connection, Int32 DungSizeX, Int32 DungSizeY)
  {
    return Post((byte)10, connection, ReliabilityModes.ReliableOrdered, DungSizeX, DungSizeY);
  }

  public static bool Post(BoltConnection connection, ReliabilityModes reliability, Int32 DungSizeX, Int32 DungSizeY)
  {
    return Post((byte)10, connection, reliability, DungSizeX, DungSizeY);
  }

  public static bool Post(Int32 DungSizeX, Int32 DungSizeY)
  {
    return Post((byte)2, null, ReliabilityModes.ReliableOrdered, DungSizeX, DungSizeY);
  }

  public static bool Post(ReliabilityModes reliability, Int32 DungSizeX, Int32 DungSizeY)
  {
    return Post((byte)2, null, reliability, DungSizeX, DungSizeY);
  }
}

internal class GlobalEvent_ForceDungSend_Meta : Event_Meta, IEventFactory, IFactory
{
  /// <summary>
  /// Set by the field initializer and then filled in by InitMeta in the static constructor, so the
  /// first use of Instance yields a ready meta.
  /// </summary>
  internal static GlobalEvent_ForceDungSend_Meta Instance = new GlobalEvent_ForceDungSend_Meta();
  static GlobalEvent_ForceDungSend_Meta()
  {
    Instance.InitMeta();
  }

  internal ObjectPool<GlobalEvent_ForceDungSend> _pool;

  TypeId IFactory.TypeId { get { return TypeId; } }
  UniqueId IFactory.TypeKey { get { return new UniqueId(212, 211, 52, 153, 67, 88, 96, 70, 173, 154, 77, 175, 92, 181, 195, 70); } }
  Type IFactory.TypeObject { get { return typeof(GlobalEvent_ForceDungSend); } }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
    {
    }
  }

  /// <summary>
  /// CountStorage, CountProperties and the Properties array length all match the two AddProperty
  /// calls, at storage slots 0 and 1.
  /// </summary>
  internal override void InitMeta()
  {
    TypeId = new TypeId(23);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];

      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this; p.Settings_Property("DungSizeX", 1, unchecked((int)0xC0000000));
        p.Settings_Offsets(0, 0);
        p.Settings_Integer(PropertyIntCompressionSettings.Create(8,0));
        AddProperty(0, 0, p);
      }

      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this; p.Settings_Property("DungSizeY", 1, unchecked((int)0xC0000000));
        p.Settings_Offsets(1, 1);
        p.Settings_Integer(PropertyIntCompressionSettings.Create(8,0));
        AddProperty(1, 0, p);
      }

    base.InitMeta();
    // The pool is created after base.InitMeta, so IFactory.Create works only once InitMeta has
    // run.
    _pool = new ObjectPool<GlobalEvent_ForceDungSend>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  /// <summary>
  /// Puts an event back so that IFactory.Create can reuse it.
  /// </summary>
  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as GlobalEvent_ForceDungSend);
  }

  void IEventFactory.Dispatch(Event ev, object target)
  {
    // Targets that don't implement the listener interface are ignored silently.
    var cb = target as IGlobalEvent_ForceDungSendListener;
    if (cb != null) cb.OnEvent((GlobalEvent_ForceDungSend)ev);
  }
}
} // bolt
#pragma warning restore 1591
