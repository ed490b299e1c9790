/*
 * Describes RequestNewLocalSession to the networking layer: its type id, factory key, a layout
 * with one ASCII-encoded string property, and a dispatch step that routes received events to
 * listeners. The static constructor creates and initializes a single shared instance before the
 * event type can be constructed.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;


internal class RequestNewLocalSession_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static RequestNewLocalSession_Meta Instance;
	static RequestNewLocalSession_Meta()
	{
		Instance = new RequestNewLocalSession_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Each read builds a new UniqueId from the same fixed 16 bytes.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(74, 168, 1, 164, 118, 3, 26, 65, 154, 213, 176, 91, 178, 76, 61, 109); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(RequestNewLocalSession); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
	    TypeId = new TypeId(46);
	    CountStorage = 1;
	    CountObjects = 1;
	    CountProperties = 1;
	    Properties = new NetworkPropertyInfo[1];

NetworkProperty_String _ScenarioPath = new NetworkProperty_String();
_ScenarioPath.PropertyMeta = this;
_ScenarioPath.Settings_Property("ScenarioPath", 1, -1073741824);
_ScenarioPath.Settings_Offsets(0, 0);
// Sets the encoding used for the string property to ASCII.
_ScenarioPath.AddStringSettings(Bolt.StringEncodings.ASCII);
// Registers the property at index 0, consistent with the offsets set just above.
AddProperty(0, 0, _ScenarioPath, -1);
	    base.InitMeta();
	}

	object Bolt.IFactory.Create() { return new RequestNewLocalSession(); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that are not listeners for this event are ignored without error.
		IRequestNewLocalSessionListener inst = target as IRequestNewLocalSessionListener;

		if (inst != null)
		{
			inst.OnEvent((RequestNewLocalSession)ev);
		}
	}
}
