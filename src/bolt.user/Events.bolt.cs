/*
 * Defines four network events (a projectile reaching its range limit, an interaction, a gun switch
 * and a gun drop), each as a pair of classes. The public event class holds typed properties and
 * static Create factories. The internal meta class describes the event's storage layout, pools its
 * instances and routes it to listeners. Create asks Factory.NewEvent for an instance by the meta's
 * TypeKey and sets targets, target entity or connection, and reliability on it; the caller then
 * fills in the properties. On receipt, Dispatch passes the event on only if the target implements
 * the matching listener interface.
 */
using Bolt;
using UdpKit;
using UnityEngine;


/// <summary>
/// 
/// Event that is sent from a projectile to server when the projectile has reached
/// it's max range, used to destroy projectiles for all clients.
/// 
/// </summary>
public class BulletMaxRangeReached : Bolt.Event
{
	/// <summary>
	/// Passing the singleton meta reads BulletMaxRangeReached_Meta.Instance, which triggers that
	/// class's static constructor on first use, so layout and pool exist before any event of this
	/// kind is built.
	/// </summary>
	public BulletMaxRangeReached() : base (BulletMaxRangeReached_Meta.Instance)
	{
	}
	
	public override string ToString()
	{
		// This event has no properties, so the text is the same for every instance.
		return string.Format("[BulletMaxRangeReached]");
	}
	
	/// <summary>
	/// Obsolete alias that forwards with EntityTargets.Everyone and produces the same event that
	/// the matching Create overload would.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletMaxRangeReached Raise(BoltEntity entity)
	{
		return BulletMaxRangeReached.Raise(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BulletMaxRangeReached Raise(BoltEntity entity, EntityTargets targets)
	{
		// Both guards run before Factory.NewEvent is called, so a null or unattached entity throws
		// without taking an event instance.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// TypeKey selects the factory that builds the instance; if the key ever mapped to another
		// type, the cast would throw InvalidCastException.
		BulletMaxRangeReached evnt = (BulletMaxRangeReached) Factory.NewEvent(BulletMaxRangeReached_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-bound events in this file are always set to Unreliable, while the global and
		// connection overloads of the other events default to ReliableOrdered.
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}

	/// <summary>
	/// Defaults the targets to EntityTargets.Everyone.
	/// </summary>
	public static BulletMaxRangeReached Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// BulletMaxRangeReached offers only entity-bound factories, so every instance made here needs
	/// an attached entity.
	/// </summary>
	public static BulletMaxRangeReached Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		BulletMaxRangeReached evnt = (BulletMaxRangeReached) Factory.NewEvent(BulletMaxRangeReached_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		// The event stores entity.Entity as its target, not the BoltEntity component passed in.
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}

}

/// <summary>
/// Describes BulletMaxRangeReached to the networking layer and acts as its factory: it supplies the
/// type id and key, builds instances from a pool, takes them back and delivers them to listeners.
/// </summary>
internal class BulletMaxRangeReached_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The single shared descriptor, assigned once in the static constructor. The event constructor
	/// and every Create overload read it.
	/// </summary>
	internal static BulletMaxRangeReached_Meta Instance;
	/// <summary>
	/// Created at the end of InitMeta; the IFactory Create and Return members both go through it.
	/// </summary>
	internal Bolt.ObjectPool<BulletMaxRangeReached> _pool;
	
	static BulletMaxRangeReached_Meta()
	{
		Instance = new BulletMaxRangeReached_Meta();
		// InitMeta runs right after construction, so TypeId, counts and the pool are set before
		// any other code can reach Instance.
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// A new UniqueId is built from the same fixed bytes on every read; Create passes this key
		// to Factory.NewEvent to get this event type.
		get { return new Bolt.UniqueId(144, 186, 139, 25, 90, 46, 108, 66, 158, 73, 6, 16, 51, 209, 164, 167); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(BulletMaxRangeReached); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	
	internal override void InitMeta()
	{
		// Each meta in this file sets a different TypeId: 8, 9, 10 and 11.
		TypeId = new Bolt.TypeId(8);
		// With no properties, there are zero storage slots and an empty property table, while
		// CountObjects is still 1.
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		// The counts and property table are assigned before base.InitMeta runs, and the pool is
		// created only after it returns.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BulletMaxRangeReached>();
	}
	
	object Bolt.IFactory.Create()
	{
		// Hands out a pooled instance instead of constructing a new one.
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as-cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as BulletMaxRangeReached);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped with no error. The
		// cast of ev throws InvalidCastException if ev is a different event type.
		IBulletMaxRangeReachedListener listener = target as IBulletMaxRangeReachedListener;
		if (listener != null) {
			listener.OnEvent((BulletMaxRangeReached) ev);
		}
	}
}


/// <summary>
/// 
/// Event that is sent from a player to server when the player has interacted with
/// an area that can be interacted with, this is used to determine
/// what the player has interacted with for all clients.
/// 
/// </summary>
public class InteractionEvent : Bolt.Event
{
	/// <summary>
	/// Like the other events, construction binds the instance to its meta singleton, which holds
	/// the three-slot layout.
	/// </summary>
	public InteractionEvent() : base (InteractionEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Uses storage slot OffsetStorage + 0. The three properties use consecutive slots 0, 1 and 2,
	/// matching Settings_Offsets in InteractionEvent_Meta, so adding or reordering a property means
	/// changing both places.
	/// </summary>
	public BoltEntity Interactor
	{
		get { return Storage.Values[OffsetStorage].Entity; }
		set
		{
			var oldValue = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (NetworkValue.Diff(oldValue, value)) {
			}
		}
	}
	
	public BoltEntity InteractedWith
	{
		// Slot OffsetStorage + 1 holds the second entity reference.
		get { return Storage.Values[OffsetStorage + 1].Entity; }
		set
		{
			var oldValue = Storage.Values[OffsetStorage + 1].Entity;
			Storage.Values[OffsetStorage + 1].Entity = value;
			if (NetworkValue.Diff(oldValue, value)) {
			}
		}
	}
	
	public bool Pressed
	{
		// Slot OffsetStorage + 2 is read through the Bool field, not Entity, which matches the
		// NetworkProperty_Bool registered for Pressed.
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		set
		{
			var oldValue = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (NetworkValue.Diff(oldValue, value)) {
			}
		}
	}
	
	public override string ToString()
	{
		// Reads all three properties, so the text shows whatever the event holds at that moment.
		return string.Format("[InteractionEvent Interactor={0} InteractedWith={1} Pressed={2}]", Interactor, InteractedWith, Pressed);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise(BoltEntity entity)
	{
		return InteractionEvent.Raise(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		InteractionEvent evnt = (InteractionEvent) Factory.NewEvent(InteractionEvent_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static InteractionEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		InteractionEvent evnt = (InteractionEvent) Factory.NewEvent(InteractionEvent_Meta.Instance.TypeKey);
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise(GlobalTargets targets)
	{
		// Global overloads cast the enum to byte, pass no connection and default to
		// ReliableOrdered.
		return InteractionEvent.Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return InteractionEvent.Raise((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise(BoltConnection connection)
	{
		// Connection overloads pass the fixed target byte 10 along with the given connection.
		return InteractionEvent.Raise((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return InteractionEvent.Raise((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise()
	{
		// The parameterless form passes target byte 2 with no connection.
		return InteractionEvent.Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InteractionEvent Raise(ReliabilityModes reliability)
	{
		return InteractionEvent.Raise((byte)2, null, reliability);
	}

	/// <summary>
	/// Defaults the targets to EntityTargets.Everyone; the unattached-entity check below still
	/// applies.
	/// </summary>
	public static InteractionEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	public static InteractionEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		InteractionEvent evnt = (InteractionEvent) Factory.NewEvent(InteractionEvent_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	/// <summary>
	/// Shared by every non-entity overload; the target byte, connection and reliability are copied
	/// onto the instance as given. For example, Create(connection) arrives here as (10, connection,
	/// ReliableOrdered), and Create(GlobalTargets) arrives with the enum cast to byte and a null
	/// connection.
	/// </summary>
	static InteractionEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		InteractionEvent evnt = (InteractionEvent) Factory.NewEvent(InteractionEvent_Meta.Instance.TypeKey);
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}

	public static InteractionEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	/// <summary>
	/// Same path as Create(GlobalTargets), but the caller picks the reliability instead of
	/// ReliableOrdered.
	/// </summary>
	public static InteractionEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static InteractionEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	/// <summary>
	/// Keeps target byte 10 and the connection and only replaces the default reliability.
	/// </summary>
	public static InteractionEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static InteractionEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	/// <summary>
	/// Keeps target byte 2 with no connection and uses the caller's reliability.
	/// </summary>
	public static InteractionEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

}

/// <summary>
/// Holds the layout for InteractionEvent's two entity references and one bool, plus its pool and
/// listener dispatch.
/// </summary>
internal class InteractionEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static InteractionEvent_Meta Instance;
	internal Bolt.ObjectPool<InteractionEvent> _pool;
	
	static InteractionEvent_Meta()
	{
		Instance = new InteractionEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(96, 65, 170, 74, 209, 50, 197, 74, 174, 32, 72, 16, 16, 215, 130, 48); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(InteractionEvent); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(9);
		// CountStorage, CountProperties, the Properties length and the AddProperty indices below
		// go together: a new property needs a larger array, higher counts and the next index.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new Bolt.NetworkPropertyInfo[3];
		
		Bolt.NetworkProperty_Entity interactor = new Bolt.NetworkProperty_Entity();
		interactor.PropertyMeta = this;
		// All properties in this file get the same two numeric settings; only the name differs.
		interactor.Settings_Property("Interactor", 1, -1073741824);
		// Offsets 0, 0 line up with the slot that the Interactor accessors use at OffsetStorage.
		interactor.Settings_Offsets(0, 0);
		AddProperty(0, 0, interactor, -1);
		
		Bolt.NetworkProperty_Entity interactedWith = new Bolt.NetworkProperty_Entity();
		interactedWith.PropertyMeta = this;
		interactedWith.Settings_Property("InteractedWith", 1, -1073741824);
		// Offsets 1, 1 line up with InteractedWith's OffsetStorage + 1.
		interactedWith.Settings_Offsets(1, 1);
		AddProperty(1, 0, interactedWith, -1);
		
		Bolt.NetworkProperty_Bool pressed = new Bolt.NetworkProperty_Bool();
		pressed.PropertyMeta = this;
		pressed.Settings_Property("Pressed", 1, -1073741824);
		// Offsets 2, 2 line up with Pressed's OffsetStorage + 2.
		pressed.Settings_Offsets(2, 2);
		AddProperty(2, 0, pressed, -1);
		
		// As in the other metas, the property table is complete before base.InitMeta and the pool
		// is created after it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<InteractionEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as InteractionEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only targets implementing IInteractionEventListener receive the event; any other target
		// is ignored.
		IInteractionEventListener listener = target as IInteractionEventListener;
		if (listener != null) {
			listener.OnEvent((InteractionEvent) ev);
		}
	}
}


/// <summary>
/// 
/// Event that is sent from a player to server when the player has switched what gun they
/// are holding, this is used to synchronize this among all clients.
/// 
/// </summary>
public class SwitchGunEvent : Bolt.Event
{
	/// <summary>
	/// Binds the instance to SwitchGunEvent_Meta's single-slot layout.
	/// </summary>
	public SwitchGunEvent() : base (SwitchGunEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// The only property, stored at OffsetStorage + 0 to match Settings_Offsets(0, 0) in the meta.
	/// </summary>
	public BoltEntity Player
	{
		get { return Storage.Values[OffsetStorage].Entity; }
		set
		{
			var oldValue = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (NetworkValue.Diff(oldValue, value)) {
			}
		}
	}
	
	public override string ToString()
	{
		// Shows the current Player reference, which may be null if it has not been set yet.
		return string.Format("[SwitchGunEvent Player={0}]", Player);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise(BoltEntity entity)
	{
		return SwitchGunEvent.Raise(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		SwitchGunEvent evnt = (SwitchGunEvent) Factory.NewEvent(SwitchGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static SwitchGunEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SwitchGunEvent evnt = (SwitchGunEvent) Factory.NewEvent(SwitchGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise(GlobalTargets targets)
	{
		return SwitchGunEvent.Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return SwitchGunEvent.Raise((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise(BoltConnection connection)
	{
		return SwitchGunEvent.Raise((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return SwitchGunEvent.Raise((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise()
	{
		return SwitchGunEvent.Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchGunEvent Raise(ReliabilityModes reliability)
	{
		return SwitchGunEvent.Raise((byte)2, null, reliability);
	}

	public static SwitchGunEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Same guards as the other entity overloads: a null entity throws ArgumentNullException and an
	/// unattached one throws BoltException.
	/// </summary>
	public static SwitchGunEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		SwitchGunEvent evnt = (SwitchGunEvent) Factory.NewEvent(SwitchGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	/// <summary>
	/// Common path for the global, connection and parameterless overloads; for example, Create()
	/// reaches here as (2, null, ReliableOrdered).
	/// </summary>
	static SwitchGunEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SwitchGunEvent evnt = (SwitchGunEvent) Factory.NewEvent(SwitchGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}

	public static SwitchGunEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static SwitchGunEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static SwitchGunEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static SwitchGunEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static SwitchGunEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static SwitchGunEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

}

/// <summary>
/// Describes SwitchGunEvent to the networking layer with TypeId 10 and one entity property, and
/// pools and dispatches it.
/// </summary>
internal class SwitchGunEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static SwitchGunEvent_Meta Instance;
	internal Bolt.ObjectPool<SwitchGunEvent> _pool;
	
	static SwitchGunEvent_Meta()
	{
		Instance = new SwitchGunEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(132, 103, 234, 110, 206, 198, 6, 64, 142, 12, 208, 164, 43, 233, 31, 110); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(SwitchGunEvent); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(10);
		// One property gives one storage slot and a one-entry property table; these grow together
		// if a property is added.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		
		Bolt.NetworkProperty_Entity player = new Bolt.NetworkProperty_Entity();
		player.PropertyMeta = this;
		player.Settings_Property("Player", 1, -1073741824);
		// Offsets 0, 0 pair with the Player accessors at OffsetStorage.
		player.Settings_Offsets(0, 0);
		AddProperty(0, 0, player, -1);
		
		base.InitMeta();
		_pool = new Bolt.ObjectPool<SwitchGunEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		// Pooled instance; it goes back to the pool through Return below.
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as SwitchGunEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only ISwitchGunEventListener targets receive the event; any other target is ignored.
		ISwitchGunEventListener listener = target as ISwitchGunEventListener;
		if (listener != null) {
			listener.OnEvent((SwitchGunEvent) ev);
		}
	}
}


/// <summary>
/// 
/// Event that is sent from a player to server when the player has thrown what gun they
/// are holding, this is used to synchronize this among all clients.
/// 
/// </summary>
public class DropGunEvent : Bolt.Event
{
	/// <summary>
	/// Binds the instance to DropGunEvent_Meta, whose layout matches SwitchGunEvent's but under a
	/// different TypeId and key.
	/// </summary>
	public DropGunEvent() : base (DropGunEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// The single property at OffsetStorage + 0, matching Settings_Offsets(0, 0) in
	/// DropGunEvent_Meta.
	/// </summary>
	public BoltEntity Player
	{
		get { return Storage.Values[OffsetStorage].Entity; }
		set
		{
			var oldValue = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (NetworkValue.Diff(oldValue, value)) {
			}
		}
	}
	
	public override string ToString()
	{
		// Shows the current Player reference as held in storage.
		return string.Format("[DropGunEvent Player={0}]", Player);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise(BoltEntity entity)
	{
		return DropGunEvent.Raise(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		DropGunEvent evnt = (DropGunEvent) Factory.NewEvent(DropGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static DropGunEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		DropGunEvent evnt = (DropGunEvent) Factory.NewEvent(DropGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise(GlobalTargets targets)
	{
		return DropGunEvent.Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return DropGunEvent.Raise((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise(BoltConnection connection)
	{
		return DropGunEvent.Raise((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return DropGunEvent.Raise((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise()
	{
		return DropGunEvent.Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropGunEvent Raise(ReliabilityModes reliability)
	{
		return DropGunEvent.Raise((byte)2, null, reliability);
	}

	public static DropGunEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// A null or unattached entity throws before any instance is requested; otherwise the event is
	/// targeted at entity.Entity and sent Unreliable.
	/// </summary>
	public static DropGunEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		DropGunEvent evnt = (DropGunEvent) Factory.NewEvent(DropGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	/// <summary>
	/// Common path for the non-entity overloads; Create(connection, reliability) reaches here as
	/// (10, connection, reliability).
	/// </summary>
	static DropGunEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		DropGunEvent evnt = (DropGunEvent) Factory.NewEvent(DropGunEvent_Meta.Instance.TypeKey);
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}

	public static DropGunEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DropGunEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static DropGunEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static DropGunEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static DropGunEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DropGunEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

}

/// <summary>
/// Describes DropGunEvent to the networking layer with TypeId 11 and one entity property, and pools
/// and dispatches it.
/// </summary>
internal class DropGunEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static DropGunEvent_Meta Instance;
	internal Bolt.ObjectPool<DropGunEvent> _pool;
	
	static DropGunEvent_Meta()
	{
		Instance = new DropGunEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(19, 177, 220, 0, 110, 59, 31, 67, 163, 186, 162, 188, 156, 76, 64, 146); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(DropGunEvent); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(11);
		// One storage slot, one property and a one-entry table are kept in step.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		
		Bolt.NetworkProperty_Entity player = new Bolt.NetworkProperty_Entity();
		player.PropertyMeta = this;
		player.Settings_Property("Player", 1, -1073741824);
		// Offsets 0, 0 pair with the Player accessors at OffsetStorage.
		player.Settings_Offsets(0, 0);
		AddProperty(0, 0, player, -1);
		
		// base.InitMeta sees the finished property table, and the pool exists only after this
		// call.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<DropGunEvent>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as-cast sends null to the pool for anything that is not a DropGunEvent.
		_pool.Return(objToReturn as DropGunEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only IDropGunEventListener targets receive the event; the cast of ev throws
		// InvalidCastException for any other event type.
		IDropGunEventListener listener = target as IDropGunEventListener;
		if (listener != null) {
			listener.OnEvent((DropGunEvent) ev);
		}
	}
}
