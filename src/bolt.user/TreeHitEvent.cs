/*
 * Defines a network event that reports a hit on a tree and its metadata class. The event has three
 * properties, each in its own storage slot: an integer TreeId (0), a string ChunkParent (1) and an
 * integer ChunkId (2). Entity-targeted Create overloads validate the entity and default to
 * Unreliable; the connection and global overloads default to ReliableOrdered. HitTree_Meta builds
 * one shared Instance in its static constructor and registers the three properties in InitMeta,
 * whose offsets must stay in step with the accessors. Dispatch passes a received event to targets
 * implementing IHitTreeListener.
 */
using System;
using Bolt;
using UnityEngine;

public class HitTree : Bolt.Event
{
	public HitTree() : base(HitTree_Meta.Instance)
	{
	}

	/// <summary>
	/// Byte target codes written into Targets: TargetsEveryone is used when no recipient is named,
	/// and TargetsConnection when one connection is named.
	/// </summary>
	const byte TargetsEveryone = 2;
	const byte TargetsConnection = 10;

  public Int32 TreeId { 
    get {
      // TreeId and ChunkId share the Int0 field but live in slots 0 and 2, so the offsets alone
      // keep them apart.
      Int32 value = Storage.Values[OffsetStorage + 0].Int0;
      return value;
    }
    set { 
      Int32 old = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value; 
      if (Bolt.NetworkValue.Diff(old, value)) { 
      }
    }
  }
  public String ChunkParent { 
    get {
      // Slot 1 holds the string that InitMeta registers with ASCII encoding.
      String value = Storage.Values[OffsetStorage + 1].String;
      return value;
    }
    // The setter stores null or a string of any length unchanged; it applies no clamp, unlike the
    // numeric setters in the other events.
    set { 
      String old = Storage.Values[OffsetStorage + 1].String;
      Storage.Values[OffsetStorage + 1].String = value; 
      if (Bolt.NetworkValue.Diff(old, value)) { 
      }
    }
  }
  public Int32 ChunkId { 
    get {
      Int32 value = Storage.Values[OffsetStorage + 2].Int0;
      return value;
    }
    set { 
      Int32 old = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value; 
      if (Bolt.NetworkValue.Diff(old, value)) { 
      }
    }
  }

	public override string ToString()
	{
    // Lists the three properties in slot order.
    return string.Format("[HitTree TreeId={0} ChunkParent={1} ChunkId={2}]", this.TreeId, this.ChunkParent, this.ChunkId);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise(BoltEntity entity)
	{
    // Kept for older callers; it forwards to Create with EntityTargets.Everyone.
    return HitTree.Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise(BoltEntity entity, EntityTargets targets)
	{
		// A null reference and a destroyed Unity object both fail this bool conversion.
		if (!(bool)entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		HitTree ev = new HitTree();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;

		return ev;
	}

	/// <summary>
	/// This obsolete private builder mirrors the private Create builder field for field.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static HitTree Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		HitTree ev = new HitTree();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise(GlobalTargets targets)
	{
		return HitTree.Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return HitTree.Raise((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise(BoltConnection connection)
	{
		return HitTree.Raise(TargetsConnection, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return HitTree.Raise(TargetsConnection, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise()
	{
		return HitTree.Raise(TargetsEveryone, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static HitTree Raise(ReliabilityModes reliability)
	{
		return HitTree.Raise(TargetsEveryone, null, reliability);
	}

	public static HitTree Create(BoltEntity entity)
	{
    return HitTree.Create(entity, EntityTargets.Everyone);
	}

	public static HitTree Create(BoltEntity entity, EntityTargets targets)
	{
		// Validation order: a missing entity throws ArgumentNullException first, then an
		// unattached entity throws BoltException. Ownership is not checked.
		if (!(bool)entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		HitTree ev = new HitTree();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events default to Unreliable; every other overload defaults to
		// ReliableOrdered unless a reliability is passed.
		ev.Reliability = ReliabilityModes.Unreliable;

		return ev;
	}

	/// <summary>
	/// This shared builder sits behind every global and connection overload. It does no validation,
	/// so a null connection is stored as given.
	/// </summary>
	static HitTree Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		HitTree ev = new HitTree();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static HitTree Create(GlobalTargets targets)
	{
		// The GlobalTargets value is cast to byte and stored in the same Targets field the two
		// constants use.
		return HitTree.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static HitTree Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return HitTree.Create((byte)targets, null, reliability);
	}

	public static HitTree Create(BoltConnection connection)
	{
		// Sends to a single connection under the TargetsConnection code.
		return HitTree.Create(TargetsConnection, connection, ReliabilityModes.ReliableOrdered);
	}

	public static HitTree Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return HitTree.Create(TargetsConnection, connection, reliability);
	}

	public static HitTree Create()
	{
		return HitTree.Create(TargetsEveryone, null, ReliabilityModes.ReliableOrdered);
	}

	public static HitTree Create(ReliabilityModes reliability)
	{
		return HitTree.Create(TargetsEveryone, null, reliability);
	}
}

internal class HitTree_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
  /// <summary>
  /// One shared metadata object, built once by the static constructor and passed by every HitTree
  /// constructor to its base.
  /// </summary>
  internal static readonly HitTree_Meta Instance;

  static HitTree_Meta()
  {
    HitTree_Meta.Instance = new HitTree_Meta();
    // InitMeta runs right after construction, so Instance is fully described before any event
    // built from it is used.
    HitTree_Meta.Instance.InitMeta();
  }

  public HitTree_Meta()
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
      return new Bolt.UniqueId(116, 125, 25, 185, 209, 181, 172, 72, 158, 92, 21, 169, 43, 30, 19, 198);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(HitTree);
    }
  }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		this.TypeId = new Bolt.TypeId(8);
		// Storage, property and array counts are all 3, one per property. Adding a property means
		// raising all three and using the next offset.
		this.CountStorage = 3;
		this.CountObjects = 1;
		this.CountProperties = 3;
		this.Properties = new Bolt.NetworkPropertyInfo[3];

		Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
		p0.PropertyMeta = this;
		p0.Settings_Property("TreeId", 0, 0x40000000);
		p0.Settings_Offsets(0, 0);
		p0.Settings_Integer(PropertyIntCompressionSettings.Create());
    this.AddProperty(0, 0, p0, -1);

		Bolt.NetworkProperty_String p1 = new Bolt.NetworkProperty_String();
		p1.PropertyMeta = this;
		p1.Settings_Property("ChunkParent", 0, 0x40000000);
		p1.Settings_Offsets(1, 1);
		// Only ChunkParent takes string settings; the two integers use default integer
		// compression.
		p1.AddStringSettings( Bolt.StringEncodings.ASCII);
    this.AddProperty(1, 0, p1, -1);

		Bolt.NetworkProperty_Integer p2 = new Bolt.NetworkProperty_Integer();
		p2.PropertyMeta = this;
		p2.Settings_Property("ChunkId", 0, 0x40000000);
		p2.Settings_Offsets(2, 2);
		p2.Settings_Integer(PropertyIntCompressionSettings.Create());
    this.AddProperty(2, 0, p2, -1);
    // The base InitMeta is called only after every property has been added.
    base.InitMeta();
	}

  object Bolt.IFactory.Create()
  {
    return new HitTree();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
  {
    // A target that does not implement IHitTreeListener is skipped without error.
    IHitTreeListener typedTarget = target as IHitTreeListener;

    if (typedTarget != null)
    {
      ((IHitTreeListener)typedTarget).OnEvent((HitTree)ev);
    }
  }
}
