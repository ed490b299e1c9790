/*
 * Defines a network event with no payload that only a client may create, plus the metadata
 * singleton the networking library uses to build and route it. Each public Create overload fills
 * in default targets, connection and reliability, then funnels into one private Create that throws
 * unless BoltCore.isClient holds. The event constructor reads
 * ClientReadyToLoadMapNotification_Meta.Instance, and that first read runs the meta's static
 * constructor. When an event is handled, the meta's Dispatch hands it to a target only if that
 * target implements IClientReadyToLoadMapNotificationListener. The obsolete Raise overloads
 * forward to Create.
 */
using System;
using Bolt;
using UnityEngine;


public class ClientReadyToLoadMapNotification : global::Bolt.Event 
{
	/// <summary>
	/// Every instance is bound to the one shared meta. Reading Instance here triggers the meta's
	/// static constructor first, so the value passed is never a not-yet-built meta.
	/// </summary>
	public ClientReadyToLoadMapNotification() : base((global::Bolt.Event_Meta) ClientReadyToLoadMapNotification_Meta.Instance)
	{
	}
	/// <summary>
	/// With no properties to show, the text is always the fixed bracketed type name.
	/// </summary>
	public override string ToString() 
	{
		return string.Format("[ClientReadyToLoadMapNotification]");
	}
	/// <summary>
	/// Performs the same client check and the same three assignments as the private Create below.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ClientReadyToLoadMapNotification Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		if (!BoltCore.isClient) throw new global::BoltException("You are not the a client, you can not raise this event");
		ClientReadyToLoadMapNotification evt = new ClientReadyToLoadMapNotification();
		evt.Targets = targets;
		evt.TargetConnection = connection;
		evt.Reliability = reliability;
		return evt;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientReadyToLoadMapNotification Raise(global::Bolt.GlobalTargets targets) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientReadyToLoadMapNotification Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) targets, null, reliability);
	}
	/// <summary>
	/// Both the Raise and the Create connection overloads pass the fixed target byte 10 together
	/// with the connection, instead of a GlobalTargets value.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientReadyToLoadMapNotification Raise(global::BoltConnection connection) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientReadyToLoadMapNotification Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) 10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientReadyToLoadMapNotification Raise() 
	{
		return ClientReadyToLoadMapNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientReadyToLoadMapNotification Raise(global::Bolt.ReliabilityModes reliability) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Every public Create overload ends here. The isClient check runs before allocation, so a
	/// non-client caller gets a BoltException and no event is built. The global overloads pass a
	/// null connection and leave addressing to the targets byte.
	/// </summary>
	static ClientReadyToLoadMapNotification Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		if (!BoltCore.isClient) throw new global::BoltException("You are not the a client, you can not raise this event");
		ClientReadyToLoadMapNotification evt = new ClientReadyToLoadMapNotification();
		evt.Targets = targets;
		evt.TargetConnection = connection;
		evt.Reliability = reliability;
		return evt;
	}
	/// <summary>
	/// GlobalTargets is cast to a byte, and ReliableOrdered is used whenever the caller gives no
	/// reliability.
	/// </summary>
	public static ClientReadyToLoadMapNotification Create(global::Bolt.GlobalTargets targets) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static ClientReadyToLoadMapNotification Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) targets, null, reliability);
	}
	public static ClientReadyToLoadMapNotification Create(global::BoltConnection connection) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static ClientReadyToLoadMapNotification Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) 10, connection, reliability);
	}
	/// <summary>
	/// The no-argument form means Everyone, no connection, and ReliableOrdered.
	/// </summary>
	public static ClientReadyToLoadMapNotification Create() 
	{
		return ClientReadyToLoadMapNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static ClientReadyToLoadMapNotification Create(global::Bolt.ReliabilityModes reliability) 
	{
		return ClientReadyToLoadMapNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Acts as the per-type descriptor and factory. Through its explicit IFactory and IEventFactory
/// members it supplies the numeric TypeId, a constant 16-byte TypeKey, the event's CLR type, blank
/// instances and listener dispatch.
/// </summary>
class ClientReadyToLoadMapNotification_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory 
{
	/// <summary>
	/// Assigned once by the static constructor and read by both the event constructor and the
	/// library.
	/// </summary>
	internal static ClientReadyToLoadMapNotification_Meta Instance;
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			// Builds a new UniqueId from the same constant bytes on each read, so repeated reads
			// give equal keys.
			return new global::Bolt.UniqueId((byte)187, (byte)157, (byte)193, (byte)178, (byte)71, (byte)170, (byte)61, (byte)64, (byte)152, (byte)194, (byte)91, (byte)216, (byte)12, (byte)221, (byte)28, (byte)21);
		}
	}
	System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(ClientReadyToLoadMapNotification);
		}
	}
	/// <summary>
	/// InitMeta runs inside the static constructor, so TypeId and the counts are already set before
	/// any event constructor can read Instance.
	/// </summary>
	static ClientReadyToLoadMapNotification_Meta() 
	{
		Instance = new ClientReadyToLoadMapNotification_Meta();
		Instance.InitMeta();
	}
	public ClientReadyToLoadMapNotification_Meta() 
	{
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) 
	{
	}
	/// <summary>
	/// Type number 29. The other events in this program use 26 to 28, so the four stay distinct
	/// from one another. Zero storage slots and zero properties match the empty payload.
	/// </summary>
	internal override void InitMeta() 
	{
		TypeId = new global::Bolt.TypeId(29);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new global::Bolt.NetworkPropertyInfo[0];
		// Called only after every field above is assigned, so anything it reads from them already
		// holds its final value.
		base.InitMeta();
	}
	object global::Bolt.IFactory.Create() 
	{
		// The blank instance goes through the public constructor, so it shares the same meta
		// Instance as locally created events.
		return new ClientReadyToLoadMapNotification();
	}
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) 
	{
		// The 'as' cast makes a target that lacks the listener interface a silent no-op. The cast
		// of ev is a direct cast, so an event of another type would throw InvalidCastException.
		global::IClientReadyToLoadMapNotificationListener listener = target as global::IClientReadyToLoadMapNotificationListener;
		if (listener != null) 
		{
			listener.OnEvent((global::ClientReadyToLoadMapNotification) ev);
		}
	}
}
