/*
 * Defines a network event that reports damage to a tree and its metadata class. The event has four
 * properties, each in its own storage slot: an integer TreeId, a BoltEntity reference TreeEntity,
 * an integer DamageIndex and a float Damage clamped to 0..20. A caller builds it through a Create
 * overload that picks recipients and reliability, and then sets the properties. DamageTree_Meta
 * builds one shared Instance in its static constructor and describes the four properties in
 * InitMeta. The slots 0 to 3 given there must match the OffsetStorage offsets that the accessors
 * read and write. On receipt, Dispatch forwards the event to targets implementing
 * IDamageTreeListener.
 */
using System;
using Bolt;
using UnityEngine;

public class DamageTree : Bolt.Event
{
	public DamageTree() : base(DamageTree_Meta.Instance)
	{
	}

	/// <summary>
	/// Byte target codes stored in Targets: TargetsEveryone is used when no recipient is named, and
	/// TargetsConnection when a single connection is named.
	/// </summary>
	const byte TargetsEveryone = 2;
	const byte TargetsConnection = 10;

  public Int32 TreeId { 
    get {
      // TreeId and DamageIndex both use the Int0 field, but in slots 0 and 2, so only the offsets
      // keep the two apart.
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
  public BoltEntity TreeEntity { 
    get {
      // Slot 1 holds an entity reference, matching the NetworkProperty_Entity that InitMeta
      // registers at offset 1.
      BoltEntity value = Storage.Values[OffsetStorage + 1].Entity;
      return value;
    }
    set { 
      BoltEntity old = Storage.Values[OffsetStorage + 1].Entity;
      Storage.Values[OffsetStorage + 1].Entity = value; 
      if (Bolt.NetworkValue.Diff(old, value)) { 
      }
    }
  }
  public Int32 DamageIndex { 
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
  public Single Damage { 
    get {
      Single value = Storage.Values[OffsetStorage + 3].Float0;
      return value;
    }
    set { 
      // Damage is clamped to [0, 20] before it is stored: 25 becomes 20 and -3 becomes 0, while
      // 7.5 is kept as is.
      value = Mathf.Clamp(value, 0, 20);
      Single old = Storage.Values[OffsetStorage + 3].Float0;
      Storage.Values[OffsetStorage + 3].Float0 = value; 
      if (Bolt.NetworkValue.Diff(old, value)) { 
      }
    }
  }

	public override string ToString()
	{
    // Lists all four properties in slot order.
    return string.Format("[DamageTree TreeId={0} TreeEntity={1} DamageIndex={2} Damage={3}]", this.TreeId, this.TreeEntity, this.DamageIndex, this.Damage);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise(BoltEntity entity)
	{
    // Kept for older callers; it forwards to Create with EntityTargets.Everyone.
    return DamageTree.Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!(bool)entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		DamageTree ev = new DamageTree();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;

		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static DamageTree Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		DamageTree ev = new DamageTree();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise(GlobalTargets targets)
	{
		return DamageTree.Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return DamageTree.Raise((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise(BoltConnection connection)
	{
		return DamageTree.Raise(TargetsConnection, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return DamageTree.Raise(TargetsConnection, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise()
	{
		return DamageTree.Raise(TargetsEveryone, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static DamageTree Raise(ReliabilityModes reliability)
	{
		return DamageTree.Raise(TargetsEveryone, null, reliability);
	}

	public static DamageTree Create(BoltEntity entity)
	{
    return DamageTree.Create(entity, EntityTargets.Everyone);
	}

	public static DamageTree Create(BoltEntity entity, EntityTargets targets)
	{
		// A null reference and a destroyed Unity object both fail this bool conversion and raise
		// ArgumentNullException.
		if (!(bool)entity)
		{
			throw new System.ArgumentNullException("entity");
		}

		// Only existence and attachment are checked. No ownership test follows, so a peer that
		// does not own an attached entity can still build this event for it.
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}
		DamageTree ev = new DamageTree();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events default to Unreliable, whereas the connection and global
		// overloads default to ReliableOrdered.
		ev.Reliability = ReliabilityModes.Unreliable;

		return ev;
	}

	/// <summary>
	/// This private builder backs every connection and global overload and stores the connection as
	/// given, null included.
	/// </summary>
	static DamageTree Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		DamageTree ev = new DamageTree();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static DamageTree Create(GlobalTargets targets)
	{
		// The GlobalTargets enum is cast to byte and written into the same Targets field that the
		// two constants use.
		return DamageTree.Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static DamageTree Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return DamageTree.Create((byte)targets, null, reliability);
	}

	public static DamageTree Create(BoltConnection connection)
	{
		// Sends to a single connection under the TargetsConnection code.
		return DamageTree.Create(TargetsConnection, connection, ReliabilityModes.ReliableOrdered);
	}

	public static DamageTree Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return DamageTree.Create(TargetsConnection, connection, reliability);
	}

	public static DamageTree Create()
	{
		return DamageTree.Create(TargetsEveryone, null, ReliabilityModes.ReliableOrdered);
	}

	public static DamageTree Create(ReliabilityModes reliability)
	{
		return DamageTree.Create(TargetsEveryone, null, reliability);
	}
}

internal class DamageTree_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
  /// <summary>
  /// One shared metadata object, built once by the static constructor and passed by every
  /// DamageTree constructor to its base.
  /// </summary>
  internal static readonly DamageTree_Meta Instance;

  static DamageTree_Meta()
  {
    DamageTree_Meta.Instance = new DamageTree_Meta();
    DamageTree_Meta.Instance.InitMeta();
  }

  public DamageTree_Meta()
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
      return new Bolt.UniqueId(229, 195, 163, 18, 150, 228, 54, 65, 139, 232, 121, 179, 113, 28, 116, 178);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(DamageTree);
    }
  }

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// CountStorage, CountProperties and the Properties array length are all 4, one per
		// property. Adding a property means raising all three and giving the new property the next
		// offset.
		this.TypeId = new Bolt.TypeId(3);
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new Bolt.NetworkPropertyInfo[4];

		Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
		p0.PropertyMeta = this;
		p0.Settings_Property("TreeId", 0, 0x40000000);
		p0.Settings_Offsets(0, 0);
		// Both integer properties use default integer compression settings.
		p0.Settings_Integer(PropertyIntCompressionSettings.Create());
    this.AddProperty(0, 0, p0, -1);

		Bolt.NetworkProperty_Entity p1 = new Bolt.NetworkProperty_Entity();
		p1.PropertyMeta = this;
		p1.Settings_Property("TreeEntity", 0, 0x40000000);
		// TreeEntity gets no compression settings call; Settings_Offsets(1, 1) ties it to slot 1.
		p1.Settings_Offsets(1, 1);
    this.AddProperty(1, 0, p1, -1);

		Bolt.NetworkProperty_Integer p2 = new Bolt.NetworkProperty_Integer();
		p2.PropertyMeta = this;
		p2.Settings_Property("DamageIndex", 0, 0x40000000);
		p2.Settings_Offsets(2, 2);
		p2.Settings_Integer(PropertyIntCompressionSettings.Create());
    this.AddProperty(2, 0, p2, -1);

		Bolt.NetworkProperty_Float p3 = new Bolt.NetworkProperty_Float();
		p3.PropertyMeta = this;
		// Damage is the only property registered with 1 and 0xC0000000 rather than 0 and
		// 0x40000000. The unchecked cast is needed because 0xC0000000 exceeds int.MaxValue and
		// only fits an int by wrapping to a negative value.
		p3.Settings_Property("Damage", 1, unchecked((int)0xC0000000));
		p3.Settings_Offsets(3, 3);
		p3.Settings_Float(PropertyFloatCompressionSettings.Create(11, 0, 100, 0.01f));
    this.AddProperty(3, 0, p3, -1);
    // The base InitMeta is called only after all four properties are added.
    base.InitMeta();
	}

  object Bolt.IFactory.Create()
  {
    return new DamageTree();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
  {
    // A target that does not implement IDamageTreeListener is skipped without error.
    IDamageTreeListener typedTarget = target as IDamageTreeListener;

    if (typedTarget != null)
    {
      ((IDamageTreeListener)typedTarget).OnEvent((DamageTree)ev);
    }
  }
}
