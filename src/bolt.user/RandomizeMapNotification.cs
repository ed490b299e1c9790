/*
 * Defines a Bolt event that carries one string, mapName, plus the metadata object that describes
 * that property. Callers use the public Create overloads or the obsolete Raise overloads that
 * forward to them. Both end in the private Create(byte, BoltConnection, ReliabilityModes), which
 * sets routing and reliability without any server check. The mapName accessors use storage slot
 * OffsetStorage + 0, which is the slot that RandomizeMapNotification_Meta.InitMeta registers for
 * the property. Received events go through Dispatch to targets that implement
 * IRandomizeMapNotificationListener.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class RandomizeMapNotification : Bolt.Event
{
	public RandomizeMapNotification() : base(RandomizeMapNotification_Meta.Instance)
	{
    }

	public System.String mapName
	{
		// Index 0 has to stay in step with Settings_Offsets(0, 0) in the Meta; otherwise the
		// accessor would read a slot the property was not registered for.
		get { return Storage.Values[OffsetStorage + 0].String; }
		set
		{
			// The old value is captured before the write so that NetworkValue.Diff can compare it
			// with the new one.
			var org = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			
			if (NetworkValue.Diff(org, value))
			{
			
			}
		}
	}

    public override string ToString()
    {
        // mapName is read through the getter; string.Format prints a null name as empty text,
        // giving "[RandomizeMapNotification mapName=]".
        return string.Format("[RandomizeMapNotification mapName={0}]", mapName);
    }

    /// <summary>
    /// This method repeats the private Create line for line, but the public Raise overloads forward
    /// to Create rather than here.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static RandomizeMapNotification Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	RandomizeMapNotification ev = new RandomizeMapNotification();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static RandomizeMapNotification Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static RandomizeMapNotification Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static RandomizeMapNotification Raise(BoltConnection connection)
    {
        // Connection overloads send fixed target code 10 with the connection, and the
        // parameterless overloads send 2 with a null connection. ReliableOrdered fills in when no
        // mode is given.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static RandomizeMapNotification Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static RandomizeMapNotification Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static RandomizeMapNotification Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
    
    /// <summary>
    /// Unlike MenuTimerStartNotification.Create, this method has no isServer check, so any peer can
    /// build this event. mapName keeps whatever the fresh storage holds until the caller assigns
    /// it.
    /// </summary>
    static RandomizeMapNotification Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	RandomizeMapNotification ev = new RandomizeMapNotification();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    public static RandomizeMapNotification Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static RandomizeMapNotification Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    public static RandomizeMapNotification Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static RandomizeMapNotification Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    public static RandomizeMapNotification Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static RandomizeMapNotification Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}

internal class RandomizeMapNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static RandomizeMapNotification_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId( 82,  36,  202,  99,  41, 101, 76,  74,  184,  85,  57,  78,  197, 153, 43, 82); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(RandomizeMapNotification); } }

    static RandomizeMapNotification_Meta()
    {
        // This runs once, before the class is first used, so every event constructor receives an
        // Instance whose metadata is already filled in.
        Instance = new RandomizeMapNotification_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Id 51; the other events in this document use 48, 49, 50 and 52.
        TypeId = new Bolt.TypeId(51);

        // One string property takes one storage slot, so the storage count, the property count and
        // the Properties array length are all 1.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        {
            var prop = new Bolt.NetworkProperty_String();
            prop.PropertyMeta = this;
            prop.Settings_Property("mapName", 1, -1073741824);
            // This call binds the property to storage slot 0, the same slot the mapName getter and
            // setter index.
            prop.Settings_Offsets(0, 0);
            prop.AddStringSettings((Bolt.StringEncodings)0);
            AddProperty(0, 0, prop, -1);
        }
        // base.InitMeta is called only after the counts and the single property are filled in.
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        return new RandomizeMapNotification();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target without the listener interface is skipped silently, and the cast of ev assumes
        // the caller passes a RandomizeMapNotification.
        IRandomizeMapNotificationListener callback = target as IRandomizeMapNotificationListener;
        if (callback != null) callback.OnEvent((RandomizeMapNotification)ev);
    }
}
