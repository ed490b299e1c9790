using System;
using Bolt;

/// <summary>
/// Custom user event Game_GetOutCar.
/// </summary>
public class Game_GetOutCar : Bolt.Event
{
	
	/// <summary>
	/// Create a new Game_GetOutCar event.
	/// </summary>
	public Game_GetOutCar() : base(Game_GetOutCar_Meta.Instance)
	{
		// Nothing to do
	}
	
	#region Properties
	
	/// <summary>
	/// Entity reference
	/// </summary>
	public BoltEntity entity
	{
		// The entity occupies storage slot 0, matching Settings_Offsets(0, 0) in the meta;
		// changing either without the other makes the getter read the wrong slot.
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		// NetworkValue.Diff is evaluated but its branch is empty, so assigning a different entity
		// triggers no extra work here.
		set { var __old = Storage.Values[OffsetStorage + 0].Entity; Storage.Values[OffsetStorage + 0].Entity = value; if (NetworkValue.Diff(__old, value)) { } }
	}

	/// <summary>
	/// Online player index
	/// </summary>
	public int onlineIndex
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		// The value is clamped to 0..3 before it is stored, so 7 becomes 3 and -1 becomes 0; that
		// range fits the 2 bits given to this property in InitMeta.
		set { var __old = Storage.Values[OffsetStorage + 1].Int0; value = UnityEngine.Mathf.Clamp(value, 0, 3); Storage.Values[OffsetStorage + 1].Int0 = value; if (NetworkValue.Diff(__old, value)) { } }
	}

	#endregion

	#region Methods

	/// <summary>
	/// Reads go through the property getters, so onlineIndex always prints as a value already
	/// clamped to 0..3.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[Game_GetOutCar entity={0} onlineIndex={1}]", entity, onlineIndex);
	}
	
	#endregion
	#region Obsolete Raise Methods
	
	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}	
	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event with configurable target
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	/// <param name="targets">Targets.</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise(BoltEntity entity, EntityTargets targets)
	{
		// Entity-targeted events need a live entity, so a null entity fails here before anything
		// is taken from the pool.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
	
		// An entity that exists but is not attached is rejected the same way, also before any pool
		// use.
		if (!entity.isAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		// The event comes from the Bolt factory looked up by this type's TypeKey, so it may be a
		// reused pooled instance rather than a fresh one.
		Game_GetOutCar ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_GetOutCar_Meta.Instance).TypeKey) as Game_GetOutCar;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are always sent unreliable; this overload has no way to ask for
		// ordered delivery.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event to BoltConnection
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static Game_GetOutCar Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Game_GetOutCar ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_GetOutCar_Meta.Instance).TypeKey) as Game_GetOutCar;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event to Global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise(GlobalTargets targets)
	{
		// The GlobalTargets value is cast to a byte and passed through unchanged as the Targets
		// field.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event to Global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	/// <param name="reliability">Event reliability</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event to BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise(BoltConnection connection)
	{
		// Connection sends use target code 10 together with the given connection, with ordered
		// reliable delivery by default.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event to BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	/// <param name="reliability">Event reliability</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event to default global targets
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise()
	{
		// With no target given, code 2 is used with no connection, ordered and reliable.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_GetOutCar event to default global targets with Reliability
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_GetOutCar Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	#endregion
	#region Create Methods
		/// <summary>
	/// Create a Game_GetOutCar event with default properties associated with entity
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	public static Game_GetOutCar Create(BoltEntity entity)
	{
		// Defaults to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Create a Game_GetOutCar event with default properties associated with entity with configurable target
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	/// <param name="targets">Targets.</param>
	public static Game_GetOutCar Create(BoltEntity entity, EntityTargets targets)
	{
		// A null entity throws ArgumentNullException before any event is created.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
	
		// An unattached entity throws BoltException, so callers must wait until the entity is
		// attached.
		if (!entity.isAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		Game_GetOutCar ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_GetOutCar_Meta.Instance).TypeKey) as Game_GetOutCar;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed as Unreliable for every entity-targeted event.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Create a Game_GetOutCar event for BoltConnection
	/// </summary>
	private static Game_GetOutCar Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Shared path for the global, connection and default overloads; it does no null checks, so
		// a null connection is stored as is.
		Game_GetOutCar ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_GetOutCar_Meta.Instance).TypeKey) as Game_GetOutCar;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Create a Game_GetOutCar event for global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	public static Game_GetOutCar Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Game_GetOutCar event for global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	/// <param name="reliability">Event reliability</param>
	public static Game_GetOutCar Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create a Game_GetOutCar event for BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	public static Game_GetOutCar Create(BoltConnection connection)
	{
		// Target code 10 pairs with TargetConnection; the same code is used in every connection
		// overload.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Game_GetOutCar event for BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	/// <param name="reliability">Event reliability</param>
	public static Game_GetOutCar Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Create a Game_GetOutCar event for default global targets
	/// </summary>
	public static Game_GetOutCar Create()
	{
		// Code 2 is the default global target, used whenever the caller passes no target.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Game_GetOutCar event for default global targets
	/// </summary>
	/// <param name="reliability">Event reliability</param>
	public static Game_GetOutCar Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	#endregion
}

/// <summary>
/// Listeners implementing this receive Game_GetOutCar through the meta's Dispatch method.
/// </summary>
public interface IGame_GetOutCarListener
{
	void OnEvent(Game_GetOutCar evnt);
}

internal class Game_GetOutCar_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
    #region Fields
    /// <summary>
    /// Set once by the static constructor; Create and Dispatch rely on it being initialised.
    /// </summary>
    internal static Game_GetOutCar_Meta Instance;
    internal Bolt.ObjectPool<Game_GetOutCar> _pool;
    #endregion

    #region Constructors
    static Game_GetOutCar_Meta()
    {
        // The meta must be built and InitMeta run before the first event constructor uses
        // Instance.
        Instance = new Game_GetOutCar_Meta();
        Instance.InitMeta();
    }

    public Game_GetOutCar_Meta()
    {
        // Nothing to do
    }
    #endregion

    #region Properties

    TypeId Bolt.IFactory.TypeId				{ get { return TypeId; } }
    /// <summary>
    /// The factory lookup in Create depends on this key, so it has to stay the same on every peer.
    /// </summary>
    UniqueId Bolt.IFactory.TypeKey			{ get { return new UniqueId(171, 185, 59, 153, 83, 223, 250, 67, 186, 55, 63, 120, 225, 13, 142, 5); } }
    Type Bolt.IFactory.TypeObject			{ get { return typeof(Game_GetOutCar); } }
	
	#endregion
	
	#region Methods
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		// Nothing to do
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(50);
		// Two storage slots, one per property: entity at offset 0 and onlineIndex at offset 1.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
	
		// Properties
		Properties = new NetworkPropertyInfo[2];
		
		{ 
			NetworkProperty_Entity nprop = new NetworkProperty_Entity();
			nprop.PropertyMeta = this;
			// The same flag values are used for every property in these events.
			nprop.Settings_Property("entity", 1, -1073741824);
			nprop.Settings_Offsets(0, 0);
			base.AddProperty(0, 0, nprop, -1);
		}
		
		{ 
			NetworkProperty_Integer nprop = new NetworkProperty_Integer();
			nprop.PropertyMeta = this;
			nprop.Settings_Property("onlineIndex", 1, -1073741824);
			nprop.Settings_Offsets(1, 1);
			// Two bits hold 0..3, which is exactly the clamp range in the onlineIndex setter.
			nprop.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
			base.AddProperty(1, 0, nprop, -1);
		}
	
		base.InitMeta();
		// The pool is created after base.InitMeta, so Create cannot be served before InitMeta has
		// finished.
		_pool = new Bolt.ObjectPool<Game_GetOutCar>();
	}

	object Bolt.IFactory.Create()
	{
		// Returns a pooled instance; its fields may still hold values from an earlier use until
		// they are set again.
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object obj)
	{
		// The cast gives null for any other type, and that null is passed straight to the pool.
		_pool.Return(obj as Game_GetOutCar);
	}

	/// <summary>
	/// Targets that do not implement the listener interface are skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event evnt, object target)
	{
		IGame_GetOutCarListener t = target as IGame_GetOutCarListener;
		if(t != null) t.OnEvent((Game_GetOutCar)evnt);
	}
	#endregion
}
