/*
 * Defines an entity-bound event carrying a winner's name, with a metadata singleton that registers
 * its single ASCII string property, pools its instances and dispatches it to IGameEndEventListener
 * targets. Unlike the server-side events, Create here needs an attached entity that the local peer
 * owns. It defaults to EntityTargets.Everyone and always marks the event Unreliable.
 */
using System;
using Bolt;
using UnityEngine;

public class GameEndEvent : Bolt.Event {
	

	public GameEndEvent () : base( GameEndEvent_Meta.Instance ) {
	}
	
	/// <summary>
	/// Stored in slot 0, matching Settings_Offsets(0, 0); the setter stores the value and passes
	/// the old and new strings to Diff.
	/// </summary>
	public string WinnerName {
		get { return Storage.Values[OffsetStorage + 0].String; }
		set { NetworkValue.Diff(Storage.Values[OffsetStorage + 0].String, Storage.Values[OffsetStorage + 0].String = value); }
	}

	public override string ToString() {
		return string.Format("[GameEndEvent WinnerName={0}]",WinnerName);
	}
	/// <summary>
	/// Obsolete duplicates of the Create overloads below, with the same checks and settings.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameEndEvent Raise ( BoltEntity entity ) {
		return Raise(entity, EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static GameEndEvent Raise ( BoltEntity entity, EntityTargets targets ) {
		// The checks run in order: missing entity, then not attached, then not owner. Each throws
		// before any event is taken from the factory.
		if ( !entity ) throw new System.ArgumentNullException("entity");
		if ( !entity.isAttached ) throw new BoltException("You can not raise events on entities which are not attached");
		if ( !entity.isOwner ) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);
		var ev = (GameEndEvent)Factory.NewEvent(GameEndEvent_Meta.Instance.TypeKey);
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		
		
		return ev;
	}

	public static GameEndEvent Create ( BoltEntity entity ) {
		return Create(entity, EntityTargets.Everyone);
	}

	public static GameEndEvent Create ( BoltEntity entity, EntityTargets targets ) {
		if ( !entity ) throw new System.ArgumentNullException("entity");
		if ( !entity.isAttached ) throw new BoltException("You can not raise events on entities which are not attached");
		if ( !entity.isOwner ) throw new BoltException("You are not the owner of {0}, you can not raise this event", entity);

		var ev = (GameEndEvent)Factory.NewEvent(GameEndEvent_Meta.Instance.TypeKey);
		ev.Targets = (int)targets;
		// TargetEntity takes the entity's inner Entity, not the BoltEntity itself.
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed to Unreliable and no overload can change it, so delivery of this
		// event is not guaranteed.
		ev.Reliability = ReliabilityModes.Unreliable;
		
		
		return ev;
	}
}

internal class GameEndEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory {

	internal static GameEndEvent_Meta Instance;
  internal ObjectPool<GameEndEvent> _pool;
	static GameEndEvent_Meta() {
		Instance = new GameEndEvent_Meta();
			Instance.InitMeta();
	}

	public GameEndEvent_Meta () {
	}
	
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId( 0x5F, 0xBC, 0xC0, 0x4F, 0x5F, 0xDE, 0x7E, 0x46, 0x84, 0x8F, 0x0C, 0xDD, 0x78, 0xB9, 0x7E, 0x8F ); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(GameEndEvent); }
	}
	internal override void InitObject ( Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets ) {
	}

	internal override void InitMeta() {
		// Type id 2 with one storage slot, one object and one property; the pool is created only
		// after base.InitMeta.
		TypeId = new TypeId(2);
		CountStorage	= 1;
		CountObjects	= 1;
		CountProperties	= 1;
		Properties		= new Bolt.NetworkPropertyInfo[1];

NetworkProperty_String prop0 = new NetworkProperty_String();
prop0.PropertyMeta = this;
prop0.Settings_Property("WinnerName", 1, -1073741824);
((Bolt.NetworkProperty)prop0).Settings_Offsets(0, 0);
((Bolt.NetworkProperty_String)prop0).AddStringSettings(
StringEncodings.ASCII
);
AddProperty(0, 0, prop0, -1);

		base.InitMeta();

    _pool = new ObjectPool<GameEndEvent>();
	}

	object IFactory.Create () {
		return _pool.Get();
	}

	void IFactory.Return ( object objToReturn ) {
		_pool.Return(objToReturn as GameEndEvent);
	}

	/// <summary>
	/// OnEvent is called only on targets implementing IGameEndEventListener; other targets are
	/// ignored.
	/// </summary>
	void IEventFactory.Dispatch ( Bolt.Event ev, object target ) {
		var obj = target as IGameEndEventListener;
		if ( obj != null ) {
			obj.OnEvent((GameEndEvent)ev);
		}
	}
}
