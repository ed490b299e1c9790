/*
 * Defines a network event carrying one Vector3 Position, plus a metadata class that registers the
 * event type with Bolt. A caller builds an instance through a Create overload, which sets the
 * recipients (an entity, a connection or a global target) and the reliability, and then fills
 * Position, which is clamped on write. The metadata class's static constructor builds one shared
 * Instance and runs InitMeta on it, and every event constructor passes that Instance to the base
 * class. InitMeta describes the single Vector property and its per-axis compression. On receipt,
 * Dispatch hands the event to any target that implements ISpawnWoodParticleListener.
 */
using Bolt;
using UnityEngine;

public class SpawnWoodParticle : Bolt.Event
{
	public SpawnWoodParticle() : base(SpawnWoodParticle_Meta.Instance)
	{
	}

	/// <summary>
	/// These target codes are written straight into Targets: the parameterless and reliability-only
	/// overloads use TargetsEveryone, and the connection overloads use TargetsConnection.
	/// </summary>
	const byte TargetsEveryone = 2;
	const byte TargetsConnection = 10;

  public Vector3 Position { 
    get {
      // Slot OffsetStorage + 0 is the slot that InitMeta assigns to Position through
      // Settings_Offsets(0, 0), so the two must change together.
      Vector3 value = Storage.Values[OffsetStorage + 0].Vector3;
      return value;
    }
    set { 
      // Each axis is clamped before it is stored: x and z to [-2048, 2048] and y to [-512, 512].
      // For example, (3000, -600, 10) is stored as (2048, -512, 10).
      value.x = Mathf.Clamp(value.x, -2048, 2048);
      value.y = Mathf.Clamp(value.y, -512, 512);
      value.z = Mathf.Clamp(value.z, -2048, 2048);
      Vector3 old = Storage.Values[OffsetStorage + 0].Vector3;
      Storage.Values[OffsetStorage + 0].Vector3 = value; 
      if (Bolt.NetworkValue.Diff(old, value)) { 
      }
    }
  }

	public override string ToString()
	{
    return string.Format("[SpawnWoodParticle Position={0}]", this.Position);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise(BoltEntity entity)
	{
    return SpawnWoodParticle.Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise(BoltEntity entity, EntityTargets targets)
	{
		// The bool conversion of a Unity object is false both for a null reference and for a
		// destroyed object, so either case throws ArgumentNullException.
		if (!(bool)entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		if (!entity.isOwner)
		{
			throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
		}

		SpawnWoodParticle ev = new SpawnWoodParticle();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;

		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static SpawnWoodParticle Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SpawnWoodParticle ev = new SpawnWoodParticle();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise(GlobalTargets targets)
	{
		return SpawnWoodParticle.Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return SpawnWoodParticle.Raise((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise(BoltConnection connection)
	{
		return SpawnWoodParticle.Raise(TargetsConnection, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return SpawnWoodParticle.Raise(TargetsConnection, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise()
	{
		return SpawnWoodParticle.Raise(TargetsEveryone, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SpawnWoodParticle Raise(ReliabilityModes reliability)
	{
		return SpawnWoodParticle.Raise(TargetsEveryone, null, reliability);
	}

	/// <summary>
	/// With no targets given, an entity event goes to EntityTargets.Everyone.
	/// </summary>
	public static SpawnWoodParticle Create(BoltEntity entity)
	{
    return SpawnWoodParticle.Create(entity, EntityTargets.Everyone);
	}

	public static SpawnWoodParticle Create(BoltEntity entity, EntityTargets targets)
	{
		// The checks run in order, so a missing entity is reported before attachment, and
		// attachment before ownership; only the entity's owner gets past the last check.
		if (!(bool)entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		if (!entity.isOwner)
		{
			throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
		}
		SpawnWoodParticle ev = new SpawnWoodParticle();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events default to Unreliable, whereas the global and connection
		// overloads default to ReliableOrdered.
		ev.Reliability = ReliabilityModes.Unreliable;

		return ev;
	}

	/// <summary>
	/// This shared builder sits behind every global and connection overload. It does no validation,
	/// so a null connection is stored as given.
	/// </summary>
	static SpawnWoodParticle Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SpawnWoodParticle ev = new SpawnWoodParticle();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static SpawnWoodParticle Create(GlobalTargets targets)
	{
		// The GlobalTargets value is cast to byte and stored in the same Targets field that the
		// TargetsEveryone and TargetsConnection codes fill.
		return SpawnWoodParticle.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static SpawnWoodParticle Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return SpawnWoodParticle.Create((byte)targets, null, reliability);
	}

	public static SpawnWoodParticle Create(BoltConnection connection)
	{
		return SpawnWoodParticle.Create(TargetsConnection, connection, ReliabilityModes.ReliableOrdered);
	}

	public static SpawnWoodParticle Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return SpawnWoodParticle.Create(TargetsConnection, connection, reliability);
	}

	public static SpawnWoodParticle Create()
	{
		return SpawnWoodParticle.Create(TargetsEveryone, null, ReliabilityModes.ReliableOrdered);
	}

	public static SpawnWoodParticle Create(ReliabilityModes reliability)
	{
		return SpawnWoodParticle.Create(TargetsEveryone, null, reliability);
	}
}

internal class SpawnWoodParticle_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
  /// <summary>
  /// One shared metadata object; every SpawnWoodParticle constructor passes it to the base Event.
  /// </summary>
  internal static readonly SpawnWoodParticle_Meta Instance;

  static SpawnWoodParticle_Meta()
  {
    // InitMeta runs right after construction, so Instance is fully described before any event
    // built from it can be used.
    SpawnWoodParticle_Meta.Instance = new SpawnWoodParticle_Meta();
    SpawnWoodParticle_Meta.Instance.InitMeta();
  }

  public SpawnWoodParticle_Meta()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get
    {
      return this.TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get
    {
      return new Bolt.UniqueId(114, 163, 140, 68, 193, 64, 67, 64, 152, 196, 26, 44, 174, 233, 91, 194);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(SpawnWoodParticle);
    }
  }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Storage, object and property counts are all 1 because Position is the only property, and
		// the Properties array needs room for each index passed to AddProperty.
		this.TypeId = new Bolt.TypeId(7);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];

		Bolt.NetworkProperty_Vector p0 = new Bolt.NetworkProperty_Vector();
		p0.PropertyMeta = this;
		p0.Settings_Property("Position", 0, 0x40000000);
		p0.Settings_Offsets(0, 0);
		// Compression is given per axis in x, y, z order. The y entry uses 14 and 512 where x and
		// z use 16 and 2048, matching the narrower y clamp in the setter.
		p0.Settings_Vector(PropertyFloatCompressionSettings.Create(16, 2048, 10, 0.1f), PropertyFloatCompressionSettings.Create(14, 512, 10, 0.1f), PropertyFloatCompressionSettings.Create(16, 2048, 10, 0.1f), false);
    this.AddProperty(0, 0, p0, -1);
    // The base InitMeta is called only after every property has been added.
    base.InitMeta();
	}

  object Bolt.IFactory.Create()
  {
    return new SpawnWoodParticle();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
  {
    // A target that does not implement ISpawnWoodParticleListener is skipped without error.
    ISpawnWoodParticleListener typedTarget = target as ISpawnWoodParticleListener;

    if (typedTarget != null)
    {
      ((ISpawnWoodParticleListener)typedTarget).OnEvent((SpawnWoodParticle)ev);
    }
  }
}
