/*
 * Defines a Bolt network event that carries no data, plus the metadata object that registers it.
 * Every public Create overload, and every obsolete Raise overload that forwards to Create, ends in
 * the private Create(byte, BoltConnection, ReliabilityModes). That method throws unless this
 * process is the server. MenuTimerStartNotification_Meta keeps one shared Instance, built by its
 * static constructor, and each event passes it to its base constructor. On receipt, Dispatch hands
 * the event to any target that implements IMenuTimerStartNotificationListener.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class MenuTimerStartNotification : Bolt.Event
{
	/// <summary>
	/// Reading MenuTimerStartNotification_Meta.Instance here runs the Meta static constructor on
	/// first use, so InitMeta has finished before any event object exists.
	/// </summary>
	public MenuTimerStartNotification() : base(MenuTimerStartNotification_Meta.Instance)
	{
    }

    public override string ToString()
    {
        // The event has no properties, so the format string has no placeholders and the result is
        // the same literal every time.
        return string.Format("[MenuTimerStartNotification]");
    }

    /// <summary>
    /// This private method matches the private Create, server check included, but the public Raise
    /// overloads below call Create, so they never reach this body.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static MenuTimerStartNotification Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	if (!BoltCore.isServer)
		throw new BoltException("You are not the server of, you can not raise this event");

    	MenuTimerStartNotification ev = new MenuTimerStartNotification();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static MenuTimerStartNotification Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static MenuTimerStartNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static MenuTimerStartNotification Raise(BoltConnection connection)
    {
        // The connection overloads pass the fixed target code 10 with the given connection. The
        // parameterless overloads below pass 2 with a null connection. When no reliability is
        // supplied, ReliableOrdered is used.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static MenuTimerStartNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static MenuTimerStartNotification Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static MenuTimerStartNotification Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
    
    /// <summary>
    /// The isServer check runs before the event is allocated, so on a client every public overload
    /// throws BoltException and no event is constructed.
    /// </summary>
    static MenuTimerStartNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	if (!BoltCore.isServer)
		throw new BoltException("You are not the server of, you can not raise this event");

    	MenuTimerStartNotification ev = new MenuTimerStartNotification();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    public static MenuTimerStartNotification Create(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets value is cast straight to a byte, so its numeric value becomes the
        // Targets code unchanged, and the connection stays null.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static MenuTimerStartNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    public static MenuTimerStartNotification Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static MenuTimerStartNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    public static MenuTimerStartNotification Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static MenuTimerStartNotification Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}

internal class MenuTimerStartNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static MenuTimerStartNotification_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(160,  180, 154,  11, 174, 129, 195,  64,  167,  74, 243,  35,  49, 251, 210, 127); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(MenuTimerStartNotification); } }

    static MenuTimerStartNotification_Meta()
    {
        Instance = new MenuTimerStartNotification_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Id 52 belongs to this event; the other event types in this document use 48 through 51,
        // so none of these ids repeat.
        TypeId = new Bolt.TypeId(52);

        // With no payload, the storage count and property count are zero and Properties is empty.
        // All of them are set before base.InitMeta runs at the end.
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        // The factory path builds a bare event with default routing and performs none of the
        // isServer check that the static Create does.
        return new MenuTimerStartNotification();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Because of the as cast, a target that is not a listener is a silent no-op. The direct
        // cast of ev would throw if an event of another type were passed in.
        IMenuTimerStartNotificationListener callback = target as IMenuTimerStartNotificationListener;
        if (callback != null) callback.OnEvent((MenuTimerStartNotification)ev);
    }
}
