/*
 * Defines a networked event that carries an int owner and a Vector3 position, plus its listener
 * interface. Every public Create overload, and each obsolete Raise that forwards to one, ends in a
 * private Create. That method gets an instance from Factory.NewEvent using the metadata's TypeKey
 * and sets a target code, an optional connection and a reliability mode. No server check is made
 * on any path, so any peer role can create it. The accessors read slots OffsetStorage + 0 and + 1.
 */
using UdpKit;
using Bolt;
using UnityEngine;
using System;
using UdpKit.Platform;
using BoltInternal;
public class IonCannonActivationEvent : Bolt.Event
{
    /// <summary>
    /// Each instance is built against the shared IonCannonActivationEvent_Meta.Instance.
    /// </summary>
    public IonCannonActivationEvent() : base(IonCannonActivationEvent_Meta.Instance){}

    	/// <summary>
    	/// Kept in the Int0 field of slot OffsetStorage + 0.
    	/// </summary>
    	public Int32 Owner /* [SP:0] */
	{
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			var __old = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;

			if (NetworkValue.Diff(__old, value)) { }
		}
	}
	

	/// <summary>
	/// Kept in slot OffsetStorage + 1. The registered slot order must match these offsets.
	/// </summary>
	public Vector3 Position /* [SP:1] */
	{
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set
		{
			var __old = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;

			if (NetworkValue.Diff(__old, value)) { }
		}
	}
	
	public override string ToString()
	{
		// Formats both values for logging, as "[IonCannonActivationEvent Owner=<int>
		// Position=<vector>]".
		return string.Format("[IonCannonActivationEvent Owner={0} Position={1}]",Owner,Position);
	}
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static IonCannonActivationEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        var ev = Factory.NewEvent(IonCannonActivationEvent_Meta.Instance.TypeKey) as IonCannonActivationEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    /// <summary>
    /// Each public Raise overload below forwards unchanged to the Create overload with the same
    /// arguments.
    /// </summary>
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static IonCannonActivationEvent Raise(GlobalTargets targets) {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static IonCannonActivationEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static IonCannonActivationEvent Raise(BoltConnection connection) {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static IonCannonActivationEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static IonCannonActivationEvent Raise() {
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static IonCannonActivationEvent Raise(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
    /// <summary>
    /// Has no role check, unlike a server-gated factory. It returns null when NewEvent yields
    /// nothing of this type, so callers must check before sending.
    /// </summary>
    private static IonCannonActivationEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        var ev = Factory.NewEvent(IonCannonActivationEvent_Meta.Instance.TypeKey) as IonCannonActivationEvent;
        if (ev == null)
            return null;
        // The connection is null for the global and argument-free overloads and set only by the
        // connection overloads.
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
      
        return ev;
    }
    public static IonCannonActivationEvent Create(GlobalTargets targets) {
        // Narrows the GlobalTargets value to a byte and defaults reliability to ReliableOrdered.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }
    public static IonCannonActivationEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }
    public static IonCannonActivationEvent Create(BoltConnection connection) {
        // Sends the fixed target code 10 with the given connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }
    public static IonCannonActivationEvent Create(BoltConnection connection, ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }
    public static IonCannonActivationEvent Create() {
        // Uses the fixed target code 2 with no connection.
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }
    public static IonCannonActivationEvent Create(ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}

/// <summary>Event listener for the IonCannonActivationEvent event.</summary>
public interface IIonCannonActivationEventListener
{
    /// <summary>
    /// Implementers receive the event when it is dispatched to them.
    /// </summary>
    void OnEvent(IonCannonActivationEvent evnt);
}
