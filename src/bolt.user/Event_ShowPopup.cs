/*
 * Defines a networked event for a popup: a world position, a text and a Color32, plus the metadata
 * class that registers them as a vector, a UTF-8 string and a color, and pools instances. None of
 * the setters clamp or validate; each stores its value as given. Create overloads take a pooled
 * instance from Bolt.Factory.NewEvent and set its targets and reliability, and Post overloads also
 * fill the three properties and call Send. Dispatch forwards received events only to targets that
 * implement the listener interface.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Accessor slots 0, 1 and 2 must match the Settings_Offsets values that InitMeta gives Position,
/// PopupText and Color.
/// </summary>
public class Event_ShowPopup : Bolt.Event
{
	public Event_ShowPopup() : base(Event_ShowPopup_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Stored without the range check and clamp that the numeric damage properties apply.
	/// </summary>
	public UnityEngine.Vector3 Position
	{
		get { return this.Storage.Values[OffsetStorage + 0].Vector3; }
		set
		{
			UnityEngine.Vector3 old = this.Storage.Values[OffsetStorage + 0].Vector3;
			this.Storage.Values[OffsetStorage + 0].Vector3 = value;
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	/// <summary>
	/// Registered with UTF8 encoding, so unlike the ASCII equipment paths it can carry non-ASCII
	/// characters.
	/// </summary>
	public string PopupText
	{
		get { return this.Storage.Values[OffsetStorage + 1].String; }
		set
		{
			string old = this.Storage.Values[OffsetStorage + 1].String;
			this.Storage.Values[OffsetStorage + 1].String = value;
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	public UnityEngine.Color32 Color
	{
		get { return this.Storage.Values[OffsetStorage + 2].Color32; }
		set
		{
			UnityEngine.Color32 old = this.Storage.Values[OffsetStorage + 2].Color32;
			this.Storage.Values[OffsetStorage + 2].Color32 = value;
			if (Bolt.NetworkValue.Diff(old, value))
			{
				
			}
		}
	}
	
	/// <summary>
	/// A null PopupText prints as empty text, because string.Format writes nothing for a null
	/// argument.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[Event_ShowPopup Position={0} PopupText={1} Color={2}]", Position, PopupText, Color);
	}

	/// <summary>
	/// Rejects a null or destroyed entity with ArgumentNullException and an unattached one with
	/// BoltException. Reliability is fixed to Unreliable.
	/// </summary>
	public static Event_ShowPopup Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// Anything NewEvent returns that is not an Event_ShowPopup becomes null through `as`, and
		// callers get null back.
		Event_ShowPopup evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_ShowPopup_Meta.Instance).TypeKey) as Event_ShowPopup;
		if (evnt == null) return null;
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	public static Event_ShowPopup Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Validates nothing; global overloads pass a null connection.
	/// </summary>
	static Event_ShowPopup Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		Event_ShowPopup evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)Event_ShowPopup_Meta.Instance).TypeKey) as Event_ShowPopup;
		if (evnt == null) return null;
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}
	
	public static Event_ShowPopup Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_ShowPopup Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Connection overloads use the fixed targets value 10 and default to ReliableOrdered.
	/// </summary>
	public static Event_ShowPopup Create(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_ShowPopup Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	public static Event_ShowPopup Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static Event_ShowPopup Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// Sets Position, PopupText and Color, then sends. It returns false only if Create gave null;
	/// invalid entities throw inside Create instead.
	/// </summary>
	public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		Event_ShowPopup evnt = Create(entity, targets);
		if (evnt == null) return false;
		
		evnt.Position = Position;
		evnt.PopupText = PopupText;
		evnt.Color = Color;
		evnt.Send();
		return true;
	}
	
	public static bool Post(BoltEntity entity, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		return Post(entity, Bolt.EntityTargets.Everyone, Position, PopupText, Color);
	}
	
	/// <summary>
	/// Same order for global and connection targets; true means Send was called.
	/// </summary>
	static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		Event_ShowPopup evnt = Create(targets, connection, reliability);
		if (evnt == null) return false;
		
		evnt.Position = Position;
		evnt.PopupText = PopupText;
		evnt.Color = Color;
		evnt.Send();
		return true;
	}

	public static bool Post(Bolt.GlobalTargets targets, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		return Post((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered, Position, PopupText, Color);
	}
	
	public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		return Post((byte)targets, null, reliability, Position, PopupText, Color);
	}
	
	public static bool Post(BoltConnection connection, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		return Post((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered, Position, PopupText, Color);
	}
	
	public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		return Post((byte)10, connection, reliability, Position, PopupText, Color);
	}
	
	public static bool Post(UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		return Post((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered, Position, PopupText, Color);
	}
	
	public static bool Post(Bolt.ReliabilityModes reliability, UnityEngine.Vector3 Position, string PopupText, UnityEngine.Color32 Color)
	{
		return Post((byte)Bolt.GlobalTargets.Everyone, null, reliability, Position, PopupText, Color);
	}
}

internal class Event_ShowPopup_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// The field initializer runs before the static constructor, which then calls InitMeta on this
	/// instance.
	/// </summary>
	internal static Event_ShowPopup_Meta Instance = new Event_ShowPopup_Meta();
	internal Bolt.ObjectPool<Event_ShowPopup> _pool;
	
	static Event_ShowPopup_Meta()
	{
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Built from 16 fixed bytes on each read; Create overloads pass it to NewEvent to get this
	/// type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(201, 51, 138, 254, 157, 226, 103, 67, 133, 6, 34, 29, 91, 243, 41, 38); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(Event_ShowPopup); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	
	/// <summary>
	/// Type id 7 and counts of 3 correspond to the three AddProperty calls below.
	/// </summary>
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId((int)7);
		CountStorage = (int)3;
		CountObjects = (int)1;
		CountProperties = (int)3;
		Properties = new Bolt.NetworkPropertyInfo[3];
	
		Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
		prop.PropertyMeta = this;
		prop.Settings_Property("Position", 1, unchecked((int)0xc0000000));
		prop.Settings_Offsets((int)0,(int)0);
		// The third axis setting is a default-constructed PropertyFloatCompressionSettings, unlike
		// the first two, which come from Create().
		prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), new Bolt.PropertyFloatCompressionSettings(), false);
		AddProperty(0,0,prop,-1);
	
		Bolt.NetworkProperty_String prop1 = new Bolt.NetworkProperty_String();
		prop1.PropertyMeta = this;
		prop1.Settings_Property("PopupText", 1, unchecked((int)0xc0000000));
		prop1.Settings_Offsets((int)1,(int)1);
		prop1.AddStringSettings(Bolt.StringEncodings.UTF8);
		AddProperty(1,0,prop1,-1);
	
		// Color is registered without any compression or encoding call.
		Bolt.NetworkProperty_Color32 prop2 = new Bolt.NetworkProperty_Color32();
		prop2.PropertyMeta = this;
		prop2.Settings_Property("Color", 1, unchecked((int)0xc0000000));
		prop2.Settings_Offsets((int)2,(int)2);
		AddProperty(2,0,prop2,-1);
	
		base.InitMeta();
		// The pool is created after base.InitMeta; IFactory.Create and Return depend on it.
		_pool = new Bolt.ObjectPool<Event_ShowPopup>();
	}
	
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as Event_ShowPopup);
	}
	
	/// <summary>
	/// A target lacking IEvent_ShowPopupListener is skipped silently; ev is cast without a check,
	/// so it must be an Event_ShowPopup.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IEvent_ShowPopupListener cb = target as IEvent_ShowPopupListener;
		if (cb != null)
		{
			cb.OnEvent((Event_ShowPopup)ev);
		}
	}
}
