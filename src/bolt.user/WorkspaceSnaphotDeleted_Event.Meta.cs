/*
 * Describes WorkspaceSnaphotDeleted to the networking layer: its type id, factory key, a layout
 * with one compressed integer property, and a dispatch step that delivers received events to
 * listeners. The static constructor builds and initializes one shared instance, which the event's
 * constructor relies on.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;


internal class WorkspaceSnaphotDeleted_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static WorkspaceSnaphotDeleted_Meta Instance;
	static WorkspaceSnaphotDeleted_Meta()
	{
		Instance = new WorkspaceSnaphotDeleted_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A new UniqueId is constructed from the same fixed 16 bytes each time this is read.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(185, 222, 123, 245, 241, 72, 18, 78, 151, 37, 50, 80, 141, 138, 193, 95); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(WorkspaceSnaphotDeleted); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
	    TypeId = new TypeId(30);
	    CountStorage = 1;
	    CountObjects = 1;
	    CountProperties = 1;
	    Properties = new NetworkPropertyInfo[1];

NetworkProperty_Integer _InsetID = new NetworkProperty_Integer();
_InsetID.PropertyMeta = this;
_InsetID.Settings_Property("InsetID", 1, -1073741824);
_InsetID.Settings_Offsets(0, 0);
// Applies integer compression settings built by PropertyIntCompressionSettings.Create().
_InsetID.Settings_Integer(PropertyIntCompressionSettings.Create());
// The property goes in index 0 of the one-entry Properties array, with offsets matching
// Settings_Offsets(0, 0).
AddProperty(0, 0, _InsetID, -1);
	    base.InitMeta();
	}

	object Bolt.IFactory.Create() { return new WorkspaceSnaphotDeleted(); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets that do not implement the listener interface are skipped without error.
		IWorkspaceSnaphotDeletedListener inst = target as IWorkspaceSnaphotDeletedListener;

		if (inst != null)
		{
			inst.OnEvent((WorkspaceSnaphotDeleted)ev);
		}
	}
}
