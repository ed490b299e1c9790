/*
 * Defines a Bolt event that carries a string UID and an integer team, plus the metadata object
 * that describes both properties. The public Create overloads and the obsolete Raise overloads all
 * build the event in the private Create(byte, BoltConnection, ReliabilityModes), without any
 * server check. UID uses storage slot OffsetStorage + 0 and team uses slot OffsetStorage + 1,
 * matching the two Settings_Offsets calls in TeamChangeRequest_Meta.InitMeta. The team setter
 * clamps its input before storing it. Dispatch sends received events to ITeamChangeRequestListener
 * targets.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class TeamChangeRequest : Bolt.Event
{
	public TeamChangeRequest() : base(TeamChangeRequest_Meta.Instance)
	{
    }

	public System.String UID
	{
		// UID takes slot 0, so its index here must stay equal to the Settings_Offsets(0, 0)
		// registered for it.
		get { return Storage.Values[OffsetStorage + 0].String; }
		set
		{
			var org = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			
			if (NetworkValue.Diff(org, value))
			{
			
			}
		}
	}

	public System.Int32 team
	{
		// The getter returns whatever is in the Int0 field of slot 1, which the setter below has
		// already clamped.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
            // The clamp runs before the old value is read, so any out-of-range input is stored as
            // its nearest bound. For example, team = 7 stores 3 and team = -2 stores 0.
            value = Mathf.Clamp(value, 0, 3);
			var org = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			
			if (NetworkValue.Diff(org, value))
			{
			
			}
		}
	}

    public override string ToString()
    {
        // Both values are read through their getters, so team always prints as the clamped number.
        return string.Format("[TeamChangeRequest UID={0} team={1}]", UID, team);
    }

    /// <summary>
    /// This private overload has the same body as the private Create; the public Raise overloads
    /// call Create instead.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static TeamChangeRequest Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	TeamChangeRequest ev = new TeamChangeRequest();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeRequest Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeRequest Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeRequest Raise(BoltConnection connection)
    {
        // Connection overloads use target code 10 plus the connection, and the parameterless
        // overloads use 2 with no connection. ReliableOrdered is the default reliability.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeRequest Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeRequest Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeRequest Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
    
    /// <summary>
    /// This is the single construction path for every public overload. It sets routing and
    /// reliability only, so the caller assigns UID and team after it returns.
    /// </summary>
    static TeamChangeRequest Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	TeamChangeRequest ev = new TeamChangeRequest();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    public static TeamChangeRequest Create(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets value is narrowed to a byte and stored as Targets unchanged, with a
        // null connection.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TeamChangeRequest Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    public static TeamChangeRequest Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TeamChangeRequest Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    public static TeamChangeRequest Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TeamChangeRequest Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}

internal class TeamChangeRequest_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static TeamChangeRequest_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(242, 217,  19,  83,  95, 126, 143,  70,  142,  41,  24, 191,  164, 113, 194, 247); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(TeamChangeRequest); } }

    static TeamChangeRequest_Meta()
    {
        // The Meta is created and initialised exactly once, before any TeamChangeRequest
        // constructor can read Instance.
        Instance = new TeamChangeRequest_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Id 48; the other events in this document use 49 to 52.
        TypeId = new Bolt.TypeId(48);

        // Two properties use two storage slots, 0 for UID and 1 for team, so both counts and the
        // array length are 2.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        {
            var prop = new Bolt.NetworkProperty_String();
            prop.PropertyMeta = this;
            prop.Settings_Property("UID", 1, -1073741824);
            // Slot 0 pairs with the UID accessors' OffsetStorage + 0.
            prop.Settings_Offsets(0, 0);
            prop.AddStringSettings((Bolt.StringEncodings)0);
            AddProperty(0, 0, prop, -1);
        }
        {
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("team", 1, -1073741824);
            // Slot 1 pairs with the team accessors' OffsetStorage + 1; moving either index alone
            // would point the accessor at the wrong slot.
            prop.Settings_Offsets(1, 1);
            prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
            // The first argument, 1, matches this property's position in the two-element
            // Properties array, after UID at 0.
            AddProperty(1, 0, prop, -1);
        }
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        // The factory builds an event with default routing and unset fields, and the team clamp is
        // not applied here because the setter is never called.
        return new TeamChangeRequest();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Non-listener targets are skipped through the as cast, and ev is cast directly, so it
        // must be a TeamChangeRequest.
        ITeamChangeRequestListener callback = target as ITeamChangeRequestListener;
        if (callback != null) callback.OnEvent((TeamChangeRequest)ev);
    }
}
