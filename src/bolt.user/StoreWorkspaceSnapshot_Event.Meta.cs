/*
 * Describes StoreWorkspaceSnapshot to the networking layer: its type id, factory key, a layout
 * with one Guid property, and a dispatch step that passes received events to listeners. The static
 * constructor creates and initializes one shared instance before any event of this type exists.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;


internal class StoreWorkspaceSnapshot_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	internal static StoreWorkspaceSnapshot_Meta Instance;
	static StoreWorkspaceSnapshot_Meta()
	{
		Instance = new StoreWorkspaceSnapshot_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// The UniqueId is rebuilt from the same 16 fixed bytes on every access.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(172, 118, 8, 141, 40, 159, 149, 68, 190, 239, 65, 242, 123, 227, 33, 201); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(StoreWorkspaceSnapshot); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
	    TypeId = new TypeId(47);
	    CountStorage = 1;
	    CountObjects = 1;
	    CountProperties = 1;
	    Properties = new NetworkPropertyInfo[1];

NetworkProperty_Guid _SnapshotID = new NetworkProperty_Guid();
_SnapshotID.PropertyMeta = this;
_SnapshotID.Settings_Property("SnapshotID", 1, -1073741824);
_SnapshotID.Settings_Offsets(0, 0);
// Unlike the integer and string events, the Guid property gets no extra compression or encoding
// setting before it is registered.
AddProperty(0, 0, _SnapshotID, -1);
	    base.InitMeta();
	}

	object Bolt.IFactory.Create() { return new StoreWorkspaceSnapshot(); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement IStoreWorkspaceSnapshotListener is passed over without
		// error.
		IStoreWorkspaceSnapshotListener inst = target as IStoreWorkspaceSnapshotListener;

		if (inst != null)
		{
			inst.OnEvent((StoreWorkspaceSnapshot)ev);
		}
	}
}
