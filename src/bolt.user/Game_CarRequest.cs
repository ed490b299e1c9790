using System;
using Bolt;

/// <summary>
/// Custom user event Game_CarRequest.
/// </summary>
public class Game_CarRequest : Bolt.Event
{
	
	/// <summary>
	/// Create a new Game_CarRequest event.
	/// </summary>
	public Game_CarRequest() : base(Game_CarRequest_Meta.Instance)
	{
		// Nothing to do
	}
	
	#region Properties
	
	/// <summary>
	/// Entity reference
	/// </summary>
	public BoltEntity entity
	{
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		// Storage slot 0, matching Settings_Offsets(0, 0); the empty Diff branch means a change
		// does no extra work.
		set { var __old = Storage.Values[OffsetStorage + 0].Entity; Storage.Values[OffsetStorage + 0].Entity = value; if (NetworkValue.Diff(__old, value)) { } }
	}

	/// <summary>
	/// Online Controller Index
	/// </summary>
	public int onlineIndex
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		// Clamped to 0..3, so 5 is stored as 3; this matches the 2-bit compression set in
		// InitMeta.
		set { var __old = Storage.Values[OffsetStorage + 1].Int0; value = UnityEngine.Mathf.Clamp(value, 0, 3); Storage.Values[OffsetStorage + 1].Int0 = value; if (NetworkValue.Diff(__old, value)) { } }
	}

	/// <summary>
	/// Is in Req
	/// </summary>
	public bool inRequest
	{
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		// Stored in slot 2 as a Bool; there is no clamping because only two values are possible.
		set { var __old = Storage.Values[OffsetStorage + 2].Bool; Storage.Values[OffsetStorage + 2].Bool = value; if (NetworkValue.Diff(__old, value)) { } }
	}

	#endregion

	#region Methods

	public override string ToString()
	{
		// Prints all three properties through their getters.
		return string.Format("[Game_CarRequest entity={0} onlineIndex={1} inRequest={2}]", entity, onlineIndex, inRequest);
	}
	
	#endregion
	#region Obsolete Raise Methods
	
	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise(BoltEntity entity)
	{
		// Defaults to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}	
	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event with configurable target
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	/// <param name="targets">Targets.</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise(BoltEntity entity, EntityTargets targets)
	{
		// A null entity is rejected before a pooled event is taken.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
	
		// An unattached entity throws BoltException instead of creating the event.
		if (!entity.isAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		Game_CarRequest ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CarRequest_Meta.Instance).TypeKey) as Game_CarRequest;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are always unreliable.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event to BoltConnection
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static Game_CarRequest Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Game_CarRequest ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CarRequest_Meta.Instance).TypeKey) as Game_CarRequest;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event to Global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise(GlobalTargets targets)
	{
		// The GlobalTargets value is cast to a byte and used unchanged.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event to Global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	/// <param name="reliability">Event reliability</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event to BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise(BoltConnection connection)
	{
		// Target code 10 goes with a connection, ordered and reliable by default.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event to BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	/// <param name="reliability">Event reliability</param>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event to default global targets
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise()
	{
		// Code 2 with no connection is the default global target.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// (DEPRECATED) Raise Game_CarRequest event to default global targets with Reliability
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static Game_CarRequest Raise(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	#endregion
	#region Create Methods
		/// <summary>
	/// Create a Game_CarRequest event with default properties associated with entity
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	public static Game_CarRequest Create(BoltEntity entity)
	{
		// Defaults to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Create a Game_CarRequest event with default properties associated with entity with configurable target
	/// </summary>
	/// <param name="entity">Entity to associate with event</param>
	/// <param name="targets">Targets.</param>
	public static Game_CarRequest Create(BoltEntity entity, EntityTargets targets)
	{
		// A null entity throws ArgumentNullException.
		if (entity == null)
			throw new System.ArgumentNullException("entity");
	
		// The entity must be attached, or BoltException is thrown.
		if (!entity.isAttached)
			throw new BoltException("You can not raise events on entities which are not attached");
		Game_CarRequest ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CarRequest_Meta.Instance).TypeKey) as Game_CarRequest;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed as Unreliable here; to get ordered delivery, use a global or
		// connection overload.
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Create a Game_CarRequest event for BoltConnection
	/// </summary>
	private static Game_CarRequest Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		// Shared by the global, connection and default overloads; there is no null check, so a
		// null connection is stored as is.
		Game_CarRequest ev = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_CarRequest_Meta.Instance).TypeKey) as Game_CarRequest;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Create a Game_CarRequest event for global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	public static Game_CarRequest Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Game_CarRequest event for global targets
	/// </summary>
	/// <param name="targets">Global Targets</param>
	/// <param name="reliability">Event reliability</param>
	public static Game_CarRequest Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create a Game_CarRequest event for BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	public static Game_CarRequest Create(BoltConnection connection)
	{
		// Code 10 together with TargetConnection, as in the other connection overloads.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Game_CarRequest event for BoltConnection
	/// </summary>
	/// <param name="connection">BoltConnection to raise event on</param>
	/// <param name="reliability">Event reliability</param>
	public static Game_CarRequest Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Create a Game_CarRequest event for default global targets
	/// </summary>
	public static Game_CarRequest Create()
	{
		// Code 2 with a null connection, ordered and reliable.
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create a Game_CarRequest event for default global targets
	/// </summary>
	/// <param name="reliability">Event reliability</param>
	public static Game_CarRequest Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	#endregion
}

/// <summary>
/// Implementers receive Game_CarRequest through Dispatch.
/// </summary>
public interface IGame_CarRequestListener
{
	void OnEvent(Game_CarRequest evnt);
}

internal class Game_CarRequest_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
    #region Fields
    internal static Game_CarRequest_Meta Instance;
    internal Bolt.ObjectPool<Game_CarRequest> _pool;
    #endregion

    #region Constructors
    /// <summary>
    /// The static constructor builds Instance and runs InitMeta before the first use of the event.
    /// </summary>
    static Game_CarRequest_Meta()
    {
        Instance = new Game_CarRequest_Meta();
        Instance.InitMeta();
    }

    public Game_CarRequest_Meta()
    {
        // Nothing to do
    }
    #endregion

    #region Properties

    TypeId Bolt.IFactory.TypeId				{ get { return TypeId; } }
    /// <summary>
    /// Lookup key used by Bolt.Factory.NewEvent; it must match on every peer.
    /// </summary>
    UniqueId Bolt.IFactory.TypeKey			{ get { return new UniqueId(75, 216, 126, 211, 249, 158, 5, 78, 178, 31, 249, 83, 221, 90, 93, 106); } }
    Type Bolt.IFactory.TypeObject			{ get { return typeof(Game_CarRequest); } }
	
	#endregion
	
	#region Methods
	internal override void InitObject(NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		// Nothing to do
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(51);
		// Three storage slots, for offsets 0, 1 and 2.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
	
		// Properties
		Properties = new NetworkPropertyInfo[3];
		
		{ 
			NetworkProperty_Entity nprop = new NetworkProperty_Entity();
			nprop.PropertyMeta = this;
			nprop.Settings_Property("entity", 1, -1073741824);
			nprop.Settings_Offsets(0, 0);
			base.AddProperty(0, 0, nprop, -1);
		}
		
		{ 
			NetworkProperty_Integer nprop = new NetworkProperty_Integer();
			nprop.PropertyMeta = this;
			nprop.Settings_Property("onlineIndex", 1, -1073741824);
			nprop.Settings_Offsets(1, 1);
			// Two bits cover 0..3, the same range as the setter clamp.
			nprop.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
			base.AddProperty(1, 0, nprop, -1);
		}
		
		{ 
			NetworkProperty_Bool nprop = new NetworkProperty_Bool();
			nprop.PropertyMeta = this;
			nprop.Settings_Property("inRequest", 1, -1073741824);
			// Offset 2 must match the OffsetStorage + 2 used by the inRequest accessors.
			nprop.Settings_Offsets(2, 2);
			base.AddProperty(2, 0, nprop, -1);
		}
	
		base.InitMeta();
		// The pool is ready only after InitMeta has completed.
		_pool = new Bolt.ObjectPool<Game_CarRequest>();
	}

	object Bolt.IFactory.Create()
	{
		// Pooled instances can carry values from earlier sends, so set every property before
		// sending.
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object obj)
	{
		// The cast gives null for any other type, and that null is passed on to the pool.
		_pool.Return(obj as Game_CarRequest);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event evnt, object target)
	{
		IGame_CarRequestListener t = target as IGame_CarRequestListener;
		// Targets that are not listeners are ignored.
		if(t != null) t.OnEvent((Game_CarRequest)evnt);
	}
	#endregion
}
