/*
 * Defines a network event that carries two integers, frame and eventId, along with the metadata
 * class that describes it. Callers get instances through the static Create overloads. Each one
 * takes a pooled object from Factory.NewEvent using the meta's TypeKey, then sets targets, a
 * target entity or connection, and reliability. The meta's static constructor builds the single
 * Instance and runs InitMeta. InitMeta lays out both properties in storage slots 0 and 1 and
 * creates the pool that IFactory.Create and Return draw on. When the event arrives,
 * IEventFactory.Dispatch passes it to a target only if that target implements
 * IGame_FrameEventListener.
 */
#pragma warning disable 0109

#region 

using Bolt;
using System.IO;
using UnityEngine;

#endregion

public class Game_FrameEvent : Bolt.Event
{
	/// <summary>
	/// Passing the shared meta means the first construction touches Game_FrameEvent_Meta.Instance,
	/// which forces the meta's static constructor and InitMeta to run first.
	/// </summary>
	public Game_FrameEvent() : base (Game_FrameEvent_Meta.Instance)
	{
		return;
	}

	/// <summary>
	/// Reads and writes storage slot OffsetStorage, which lines up with the Settings_Offsets(0, 0)
	/// given to frame in InitMeta.
	/// </summary>
	public int frame
	{
		get { return Storage.Values[this.OffsetStorage].Int0; }
		set
		{
			int _old_ = Storage.Values[this.OffsetStorage].Int0;
			Storage.Values[this.OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(_old_, value)) { {} };
		}
	}

	/// <summary>
	/// Uses slot OffsetStorage + 1, matching eventId's Settings_Offsets(1, 1); if the properties
	/// are reordered in InitMeta, these offsets must change with them.
	/// </summary>
	public int eventId
	{
		get { return Storage.Values[this.OffsetStorage + 1].Int0; }
		set
		{
			int _old_ = Storage.Values[this.OffsetStorage + 1].Int0;
			Storage.Values[this.OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(_old_, value)) { {} };
		}
	}

	public override string ToString()
	{
		return string.Format("[Game_FrameEvent frame={0} eventId={1}]", frame, eventId);
	}
	#region Factory
	/// <summary>
	/// Each obsolete Raise overload passes its arguments unchanged to the Create overload with the
	/// same parameter list.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise(BoltEntity entity)
	{
		return Game_FrameEvent.Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		return Game_FrameEvent.Create(entity, targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new static Game_FrameEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_FrameEvent.Create(targets, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise(Bolt.GlobalTargets targets)
	{
		return Game_FrameEvent.Create(targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Game_FrameEvent.Create(targets, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise(BoltConnection connection)
	{
		return Game_FrameEvent.Create(connection);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_FrameEvent.Create(connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise()
	{
		return Game_FrameEvent.Create();
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_FrameEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Game_FrameEvent.Create(reliability);
	}

	/// <summary>
	/// Shorthand that targets EntityTargets.Everyone on the given entity.
	/// </summary>
	new public static Game_FrameEvent Create(BoltEntity entity)
	{
		return Game_FrameEvent.Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// The entity is checked before isAttached is read, so a missing entity fails with
	/// ArgumentNullException rather than BoltException.
	/// </summary>
	new public static Game_FrameEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = Factory.NewEvent(((IFactory)Game_FrameEvent_Meta.Instance).TypeKey) as Game_FrameEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity events take no reliability argument: this path always sets Unreliable, while the
		// global and connection overloads default to ReliableOrdered.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global and connection overloads; targets is stored as a raw byte, and
	/// connection is null for global sends.
	/// </summary>
	static Game_FrameEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Factory.NewEvent(((IFactory)Game_FrameEvent_Meta.Instance).TypeKey) as Game_FrameEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	new public static Game_FrameEvent Create(Bolt.GlobalTargets targets)
	{
		return Game_FrameEvent.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	new public static Game_FrameEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Game_FrameEvent.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Both connection overloads pass the fixed target byte 10 together with the connection.
	/// </summary>
	new public static Game_FrameEvent Create(BoltConnection connection)
	{
		return Game_FrameEvent.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	new public static Game_FrameEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_FrameEvent.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Example: Create() becomes Create(GlobalTargets.Everyone, ReliableOrdered), which in turn
	/// becomes Create((byte)GlobalTargets.Everyone, null, ReliableOrdered).
	/// </summary>
	new public static Game_FrameEvent Create()
	{
		return Game_FrameEvent.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	new public static Game_FrameEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Game_FrameEvent.Create(Bolt.GlobalTargets.Everyone, reliability);
	}


	#endregion
}

public interface IGame_FrameEventListener
{
	void OnEvent(Game_FrameEvent ev);
}

class Game_FrameEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  /// <summary>
  /// The single meta object, assigned and initialised in the static constructor; the event
  /// constructor and every Create overload reach it through this field.
  /// </summary>
  public static Game_FrameEvent_Meta Instance;

  /// <summary>
  /// Created at the end of InitMeta; IFactory.Create and Return rely on it already existing.
  /// </summary>
  public ObjectPool<Game_FrameEvent> _pool;

  Bolt.TypeId IFactory.TypeId
  {
    get { return this.TypeId; }
  }

  /// <summary>
  /// Key that the Create overloads pass to Factory.NewEvent to request this event type.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(0x9F, 0xC0, 0x1F, 0x46, 0x89, 0x36, 0x67, 0x4E, 0xAC, 0xCD, 0x83, 0xAC, 0x74, 0xF6, 0xF5, 0x88); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(Game_FrameEvent); }
  }

  static Game_FrameEvent_Meta()
  {
    Game_FrameEvent_Meta.Instance = new Game_FrameEvent_Meta();
    Game_FrameEvent_Meta.Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Declares two storage slots, two properties and one object; InitObject adds no child objects,
  /// so the count stays at one.
  /// </summary>
  internal override void InitMeta ()
  {
    this.TypeId = new Bolt.TypeId(59);

    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[2];

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("frame", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("eventId", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(1, 0, prop, -1);
    }

    // base.InitMeta runs only after both properties have been added, and the pool is created after
    // it.
    base.InitMeta();
    _pool = new ObjectPool<Game_FrameEvent>();
  }

  object IFactory.Create()
  {
    return this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as Game_FrameEvent);
  }

  /// <summary>
  /// Targets that do not implement IGame_FrameEventListener are skipped without an error.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    var asListener = target as IGame_FrameEventListener;
    if (asListener != null)
    {
      asListener.OnEvent((Game_FrameEvent)ev);
    }
  }
}
