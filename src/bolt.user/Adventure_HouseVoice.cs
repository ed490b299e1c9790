using System;
using Bolt;

/// <summary>
/// Custom user event Adventure_HouseVoice.
/// </summary>
public class Adventure_HouseVoice : Bolt.Event
{
	
	/// <summary>
	/// Create a new Adventure_HouseVoice event.
	/// </summary>
	public Adventure_HouseVoice() : base(Adventure_HouseVoice_Meta.Instance)
	{
		// Nothing to do
	}
	
	#region Properties
	
	/// <summary>
	/// Stored in slot 0; the value is clamped to 0..5 when set.
	/// </summary>
	public int sfx
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		// Clamped to 0..5, so 9 becomes 5; the 3 bits set in InitMeta could hold up to 7, but the
		// clamp keeps the value at 5 or below.
		set { var __old = Storage.Values[OffsetStorage + 0].Int0; value = UnityEngine.Mathf.Clamp(value, 0, 5); Storage.Values[OffsetStorage + 0].Int0 = value; if (NetworkValue.Diff(__old, value)) { } }
	}

	#endregion

	#region Methods

	public override string ToString()
	{
		// Reports the clamped sfx value.
		return string.Format("[Adventure_HouseVoice sfx={0}]", sfx);
	}
	
	#endregion
	#region Obsolete Raise Methods
	
	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise(BoltEntity entity)
	{
		// Defaults to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}	
	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event with configurable target
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	/// <param name="targets">Targets.</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise(BoltEntity entity, EntityTargets targets)
	{
		// A null entity throws ArgumentNullException before any pool use.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
	
		// An unattached entity throws BoltException.
		if (!entity.isAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		Adventure_HouseVoice ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_HouseVoice_Meta.Instance).TypeKey) as Adventure_HouseVoice;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are always unreliable.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event to BoltConnection
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static Adventure_HouseVoice Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Adventure_HouseVoice ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_HouseVoice_Meta.Instance).TypeKey) as Adventure_HouseVoice;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event to Global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise(GlobalTargets targets)
	{
		// The GlobalTargets value is cast to a byte and used as given.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event to Global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	/// <param name="reliability">Event reliability</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event to BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise(BoltConnection connection)
	{
		// Code 10 marks a connection target, ordered and reliable by default.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event to BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	/// <param name="reliability">Event reliability</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event to default global targets
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise()
	{
		// Code 2 with no connection is the default global target.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Adventure_HouseVoice event to default global targets with Reliability
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Adventure_HouseVoice Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	#endregion
	#region Create Methods
		/// <summary>
	/// Create a Adventure_HouseVoice event with default properties associated with entity
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	public static Adventure_HouseVoice Create(BoltEntity entity)
	{
		// Defaults to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Create a Adventure_HouseVoice event with default properties associated with entity with configurable target
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	/// <param name="targets">Targets.</param>
	public static Adventure_HouseVoice Create(BoltEntity entity, EntityTargets targets)
	{
		// A null entity throws ArgumentNullException.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
	
		// The entity must be attached, or BoltException is thrown.
		if (!entity.isAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		Adventure_HouseVoice ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_HouseVoice_Meta.Instance).TypeKey) as Adventure_HouseVoice;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed as Unreliable, so a sound event sent this way may not arrive.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Create a Adventure_HouseVoice event for BoltConnection
	/// </summary>
	private static Adventure_HouseVoice Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Shared by the non-entity overloads; a null connection is stored without a check.
		Adventure_HouseVoice ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Adventure_HouseVoice_Meta.Instance).TypeKey) as Adventure_HouseVoice;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Create a Adventure_HouseVoice event for global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	public static Adventure_HouseVoice Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Adventure_HouseVoice event for global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	/// <param name="reliability">Event reliability</param>
	public static Adventure_HouseVoice Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create a Adventure_HouseVoice event for BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	public static Adventure_HouseVoice Create(BoltConnection connection)
	{
		// Code 10 together with the given connection.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Adventure_HouseVoice event for BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	/// <param name="reliability">Event reliability</param>
	public static Adventure_HouseVoice Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Create a Adventure_HouseVoice event for default global targets
	/// </summary>
	public static Adventure_HouseVoice Create()
	{
		// Code 2, no connection, ordered and reliable.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Adventure_HouseVoice event for default global targets
	/// </summary>
	/// <param name="reliability">Event reliability</param>
	public static Adventure_HouseVoice Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	#endregion
}

/// <summary>
/// Implementers receive Adventure_HouseVoice through Dispatch.
/// </summary>
public interface IAdventure_HouseVoiceListener
{
	void OnEvent(Adventure_HouseVoice evnt);
}

internal class Adventure_HouseVoice_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
    #region Fields
    internal static Adventure_HouseVoice_Meta Instance;
    internal Bolt.ObjectPool<Adventure_HouseVoice> _pool;
    #endregion

    #region Constructors
    /// <summary>
    /// The static constructor sets up Instance and runs InitMeta before the first use of the event.
    /// </summary>
    static Adventure_HouseVoice_Meta()
    {
        Instance = new Adventure_HouseVoice_Meta();
        Instance.InitMeta();
    }

    public Adventure_HouseVoice_Meta()
    {
        // Nothing to do
    }
    #endregion

    #region Properties

    TypeId Bolt.IFactory.TypeId				{ get { return TypeId; } }
    /// <summary>
    /// Key used by the factory to find this event type; it must be the same on every peer.
    /// </summary>
    UniqueId Bolt.IFactory.TypeKey			{ get { return new UniqueId(203, 145, 231, 126, 21, 218, 103, 64, 172, 103, 3, 63, 230, 113, 24, 214); } }
    Type Bolt.IFactory.TypeObject			{ get { return typeof(Adventure_HouseVoice); } }
	
	#endregion
	
	#region Methods
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		// Nothing to do
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(52);
		// One storage slot, for sfx at offset 0.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
	
		// Properties
		Properties = new NetworkPropertyInfo[1];
		
		{ 
			NetworkProperty_Integer nprop = new NetworkProperty_Integer();
			nprop.PropertyMeta = this;
			nprop.Settings_Property("sfx", 1, -1073741824);
			nprop.Settings_Offsets(0, 0);
			// Three bits give 0..7, which covers the 0..5 clamp in the setter.
			nprop.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
			base.AddProperty(0, 0, nprop, -1);
		}
	
		base.InitMeta();
		// The pool is created last, after base.InitMeta.
		_pool = new Bolt.ObjectPool<Adventure_HouseVoice>();
	}

	object Bolt.IFactory.Create()
	{
		// Pooled instances may hold an old sfx value until it is set again.
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object obj)
	{
		// The cast gives null for any other type, and that null is passed to the pool.
		_pool.Return(obj as Adventure_HouseVoice);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event evnt, object target)
	{
		IAdventure_HouseVoiceListener t = target as IAdventure_HouseVoiceListener;
		// Targets that are not listeners are skipped.
		if(t != null) t.OnEvent((Adventure_HouseVoice)evnt);
	}
	#endregion
}
