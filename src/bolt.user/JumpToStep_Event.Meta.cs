/*
 * Describes JumpToStep to the networking layer: its type id, factory key, a layout with one
 * compressed integer property, and a dispatch step that hands received events to listeners. The
 * static constructor builds and initializes one shared instance before any JumpToStep can be
 * constructed.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;


internal class JumpToStep_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static JumpToStep_Meta Instance;
	static JumpToStep_Meta()
	{
		Instance = new JumpToStep_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A new UniqueId is built from the same 16 bytes on every read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(194, 241, 106, 52, 114, 140, 226, 79, 178, 181, 44, 93, 57, 12, 215, 88); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(JumpToStep); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
	    TypeId = new TypeId(48);
	    CountStorage = 1;
	    CountObjects = 1;
	    CountProperties = 1;
	    Properties = new NetworkPropertyInfo[1];

NetworkProperty_Integer _StepID = new NetworkProperty_Integer();
_StepID.PropertyMeta = this;
_StepID.Settings_Property("StepID", 1, -1073741824);
_StepID.Settings_Offsets(0, 0);
_StepID.Settings_Integer(PropertyIntCompressionSettings.Create());
// The property is registered at index 0, and its offsets match Settings_Offsets(0, 0).
AddProperty(0, 0, _StepID, -1);
	    base.InitMeta();
	}

	object Bolt.IFactory.Create() { return new JumpToStep(); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped without error.
		IJumpToStepListener inst = target as IJumpToStepListener;

		if (inst != null)
		{
			inst.OnEvent((JumpToStep)ev);
		}
	}
}
