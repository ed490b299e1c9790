/*
 * Defines a network event that carries a Vector3 position and an integer sfxID, along with its
 * metadata class. The static Create overloads take a pooled instance from Factory.NewEvent using
 * the meta's TypeKey, then set targets, a target entity or connection, and reliability. The meta's
 * static constructor creates the single Instance and runs InitMeta. InitMeta places position in
 * storage slot 0 and sfxID in slot 1, then creates the pool behind IFactory.Create and Return.
 * IEventFactory.Dispatch delivers the event only to targets that implement IGame_PlaySFXListener.
 */
#pragma warning disable 0109

#region 

using Bolt;
using System.IO;
using UnityEngine;

#endregion

public class Game_PlaySFX : Bolt.Event
{
	/// <summary>
	/// Passing the shared meta means the first construction touches Game_PlaySFX_Meta.Instance, so
	/// the static constructor and InitMeta run before the base constructor uses it.
	/// </summary>
	public Game_PlaySFX() : base (Game_PlaySFX_Meta.Instance)
	{
		return;
	}

	/// <summary>
	/// Stored in the Vector3 field of slot OffsetStorage, matching position's Settings_Offsets(0,
	/// 0) in InitMeta.
	/// </summary>
	public UnityEngine.Vector3 position
	{
		get { return Storage.Values[this.OffsetStorage].Vector3; }
		set
		{
			UnityEngine.Vector3 _old_ = Storage.Values[this.OffsetStorage].Vector3;
			Storage.Values[this.OffsetStorage].Vector3 = value;
			if (Bolt.NetworkValue.Diff(_old_, value)) { {} };
		}
	}

	/// <summary>
	/// Uses the Int0 field of slot OffsetStorage + 1, matching sfxID's Settings_Offsets(1, 1); the
	/// two offsets must stay in step with InitMeta.
	/// </summary>
	public int sfxID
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
		return string.Format("[Game_PlaySFX position={0} sfxID={1}]", position, sfxID);
	}
	#region Factory
	/// <summary>
	/// Each obsolete Raise overload passes its arguments unchanged to the Create overload with the
	/// same parameter list.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise(BoltEntity entity)
	{
		return Game_PlaySFX.Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		return Game_PlaySFX.Create(entity, targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new static Game_PlaySFX Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_PlaySFX.Create(targets, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise(Bolt.GlobalTargets targets)
	{
		return Game_PlaySFX.Create(targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Game_PlaySFX.Create(targets, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise(BoltConnection connection)
	{
		return Game_PlaySFX.Create(connection);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_PlaySFX.Create(connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise()
	{
		return Game_PlaySFX.Create();
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	new public static Game_PlaySFX Raise(Bolt.ReliabilityModes reliability)
	{
		return Game_PlaySFX.Create(reliability);
	}

	/// <summary>
	/// Shorthand that targets EntityTargets.Everyone on the given entity.
	/// </summary>
	new public static Game_PlaySFX Create(BoltEntity entity)
	{
		return Game_PlaySFX.Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// The entity is checked before isAttached is read, so a missing entity fails with
	/// ArgumentNullException rather than BoltException.
	/// </summary>
	new public static Game_PlaySFX Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = Factory.NewEvent(((IFactory)Game_PlaySFX_Meta.Instance).TypeKey) as Game_PlaySFX;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity events are always Unreliable here, while the global and connection overloads
		// default to ReliableOrdered.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global and connection overloads; targets is stored as a raw byte, and
	/// connection stays null for global sends.
	/// </summary>
	static Game_PlaySFX Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = Factory.NewEvent(((IFactory)Game_PlaySFX_Meta.Instance).TypeKey) as Game_PlaySFX;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	new public static Game_PlaySFX Create(Bolt.GlobalTargets targets)
	{
		return Game_PlaySFX.Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	new public static Game_PlaySFX Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Game_PlaySFX.Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Both connection overloads pass the fixed target byte 10 together with the connection.
	/// </summary>
	new public static Game_PlaySFX Create(BoltConnection connection)
	{
		return Game_PlaySFX.Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	new public static Game_PlaySFX Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Game_PlaySFX.Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Example: Create() becomes Create(GlobalTargets.Everyone, ReliableOrdered), which in turn
	/// becomes Create((byte)GlobalTargets.Everyone, null, ReliableOrdered).
	/// </summary>
	new public static Game_PlaySFX Create()
	{
		return Game_PlaySFX.Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
	}

	new public static Game_PlaySFX Create(Bolt.ReliabilityModes reliability)
	{
		return Game_PlaySFX.Create(Bolt.GlobalTargets.Everyone, reliability);
	}


	#endregion
}

public interface IGame_PlaySFXListener
{
	void OnEvent(Game_PlaySFX ev);
}

class Game_PlaySFX_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  /// <summary>
  /// The single meta object, set up by the static constructor; the event constructor and every
  /// Create overload reach it through this field.
  /// </summary>
  public static Game_PlaySFX_Meta Instance;

  /// <summary>
  /// Created at the end of InitMeta; IFactory.Create and Return rely on it already existing.
  /// </summary>
  public ObjectPool<Game_PlaySFX> _pool;

  Bolt.TypeId IFactory.TypeId
  {
    get { return this.TypeId; }
  }

  /// <summary>
  /// Key that the Create overloads pass to Factory.NewEvent to request this event type.
  /// </summary>
  Bolt.UniqueId IFactory.TypeKey
  {
    get { return new Bolt.UniqueId(0xF6, 0x44, 0x6F, 0x76, 0xFB, 0xED, 0x16, 0x4E, 0x82, 0xFE, 0x62, 0x27, 0x62, 0xC4, 0xBC, 0xC5); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(Game_PlaySFX); }
  }

  static Game_PlaySFX_Meta()
  {
    Game_PlaySFX_Meta.Instance = new Game_PlaySFX_Meta();
    Game_PlaySFX_Meta.Instance.InitMeta();
  }

  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  /// <summary>
  /// Declares two storage slots, two properties and one object; InitObject adds no child objects.
  /// </summary>
  internal override void InitMeta ()
  {
    this.TypeId = new Bolt.TypeId(60);

    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[2];

    {
      var prop = new Bolt.NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("position", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      // All three vector components get the default Create() float compression settings, and the
      // last argument is false.
      prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      base.AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("sfxID", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(1, 0, prop, -1);
    }

    // base.InitMeta runs only after both properties have been added, and the pool is created after
    // it.
    base.InitMeta();
    _pool = new ObjectPool<Game_PlaySFX>();
  }

  object IFactory.Create()
  {
    return this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as Game_PlaySFX);
  }

  /// <summary>
  /// Targets that do not implement IGame_PlaySFXListener are skipped without an error.
  /// </summary>
  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    var asListener = target as IGame_PlaySFXListener;
    if (asListener != null)
    {
      asListener.OnEvent((Game_PlaySFX)ev);
    }
  }
}
