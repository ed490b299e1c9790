/*
 * Defines a Bolt event that carries an integer teamId, a string UID and a bool success, plus the
 * metadata object that registers all three. Every Create and Raise overload builds the event in
 * the private Create(byte, BoltConnection, ReliabilityModes), which sets routing and reliability
 * with no server check. The accessors use slots OffsetStorage + 0, + 1 and + 2, in the same order
 * TeamChangeResponse_Meta.InitMeta registers the properties. Dispatch forwards received events to
 * ITeamChangeResponseListener targets.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class TeamChangeResponse : Bolt.Event
{
	public TeamChangeResponse() : base(TeamChangeResponse_Meta.Instance)
	{
    }

	public System.Int32 teamId
	{
		// teamId is in slot 0, whereas in TeamChangeRequest slot 0 holds UID, so the two events'
		// slot layouts are not interchangeable.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Unlike TeamChangeRequest.team, this setter does no clamping, so any Int32, including
			// negatives, is stored as given.
			var org = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			
			if (NetworkValue.Diff(org, value))
			{
			
			}
		}
	}

	public System.String UID
	{
		// UID is in slot 1 here, one place later than in TeamChangeRequest, because teamId takes
		// slot 0.
		get { return Storage.Values[OffsetStorage + 1].String; }
		set
		{
			var org = Storage.Values[OffsetStorage + 1].String;
			Storage.Values[OffsetStorage + 1].String = value;
			
			if (NetworkValue.Diff(org, value))
			{
			
			}
		}
	}

	public System.Boolean success
	{
		// success uses the Bool field of slot 2, the third and last slot counted by CountStorage =
		// 3.
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		set
		{
			// The previous flag is captured before the overwrite so that NetworkValue.Diff can
			// compare the old and new values.
			var org = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			
			if (NetworkValue.Diff(org, value))
			{
			
			}
		}
	}

    public override string ToString()
    {
        // All three values are read through their getters; a null UID prints as empty text between
        // "UID=" and " success".
        return string.Format("[TeamChangeResponse teamId={0} UID={1} success={2}]", teamId, UID, success);
    }

    /// <summary>
    /// The public Raise overloads do not call this private twin of Create; they call Create
    /// directly.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static TeamChangeResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	TeamChangeResponse ev = new TeamChangeResponse();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeResponse Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeResponse Raise(BoltConnection connection)
    {
        // Fixed code 10 goes with a connection target and 2 with a null connection in the
        // parameterless overloads. ReliableOrdered is assumed when no mode is given.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeResponse Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TeamChangeResponse Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
    
    /// <summary>
    /// This is the common construction point for every public overload. It sets Targets,
    /// TargetConnection and Reliability and leaves teamId, UID and success for the caller to fill.
    /// </summary>
    static TeamChangeResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	TeamChangeResponse ev = new TeamChangeResponse();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    public static TeamChangeResponse Create(Bolt.GlobalTargets targets)
    {
        // Casting the GlobalTargets value to a byte keeps its numeric value as the Targets code.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TeamChangeResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    public static TeamChangeResponse Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TeamChangeResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    public static TeamChangeResponse Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TeamChangeResponse Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}

internal class TeamChangeResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static TeamChangeResponse_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(30,  35,  52, 181, 235, 33, 157,  75,  187, 120,  86, 91,  135, 203, 74, 126); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(TeamChangeResponse); } }

    static TeamChangeResponse_Meta()
    {
        // This runs once per process, before the class is first used, so every TeamChangeResponse
        // constructor gets an already initialised Instance.
        Instance = new TeamChangeResponse_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Id 49; the other events in this document use 48, 50, 51 and 52.
        TypeId = new Bolt.TypeId(49);

        // Three properties map to three slots, 0 to 2, so both counts and the Properties length
        // are 3.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];
        {
            var prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("teamId", 1, -1073741824);
            prop.Settings_Offsets(0, 0);
            // PropertyIntCompressionSettings.Create() takes no arguments here, while
            // TeamChangeRequest.team passes (2, 0), so the two integer properties are configured
            // differently.
            prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
            AddProperty(0, 0, prop, -1);
        }
        {
            var prop = new Bolt.NetworkProperty_String();
            prop.PropertyMeta = this;
            prop.Settings_Property("UID", 1, -1073741824);
            // Slot 1 must match the UID accessors' OffsetStorage + 1.
            prop.Settings_Offsets(1, 1);
            prop.AddStringSettings((Bolt.StringEncodings)0);
            AddProperty(1, 0, prop, -1);
        }
        {
            var prop = new Bolt.NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("success", 1, -1073741824);
            // Slot 2 must match the success accessors' OffsetStorage + 2; this is the highest
            // slot, consistent with CountStorage = 3.
            prop.Settings_Offsets(2, 2);
            AddProperty(2, 0, prop, -1);
        }
        // base.InitMeta comes last, after all three properties are added.
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        // The factory returns an event with default routing and unset fields.
        return new TeamChangeResponse();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target without the listener interface is skipped silently, and passing an ev of
        // another type makes the cast throw.
        ITeamChangeResponseListener callback = target as ITeamChangeResponseListener;
        if (callback != null) callback.OnEvent((TeamChangeResponse)ev);
    }
}
