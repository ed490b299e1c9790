/*
 * Networked state that holds eight PlayerSpawnData objects in a fixed array, plus a ready flag.
 * The meta lays the array out flat. CopyProperties imports each element's six properties into
 * consecutive ranges, and InitObject gives each element matching storage and object offsets. The
 * ready flag follows at index 48 in both the property and the storage tables.
 */
using Bolt;
using UnityEngine;

internal class ClientPlayersState : NetworkState, IClientPlayersState {
	/// <summary>
	/// The array sits at object slot 1, and the eight elements take slots 2 to 9, which gives
	/// CountObjects 10.
	/// </summary>
	public NetworkArray_Objects<PlayerSpawnData> players { get { return (NetworkArray_Objects<PlayerSpawnData>)Objects[OffsetObjects + 1]; } }
	public bool ready {
		// Index 48 comes right after the 8 × 6 = 48 slots used by the players.
		get { return Storage.Values[OffsetStorage + 48].Bool; }
		set {
			if (RootState.Entity.IsOwner == false) return;
			bool old = Storage.Values[OffsetStorage + 48].Bool;
			Storage.Values[OffsetStorage + 48].Bool = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 48);
			}
		}
	}
	public ClientPlayersState () : base(ClientPlayersState_Meta.Instance) {
	}
}

internal class ClientPlayersState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static ClientPlayersState_Meta Instance;
	static ClientPlayersState_Meta() {
		Instance = new ClientPlayersState_Meta();
		Instance.InitMeta();
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		{
			var __array = new NetworkArray_Objects<PlayerSpawnData>(8, 1);
			__array.Init("players", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
			// Element i starts at property and storage offset i*6 and at object offset 2+i. For i
			// = 3 these are 18, 18 and 5.
			for (int i=0; i<8; ++i) {
				var __elem = new PlayerSpawnData();
				__elem.Init("players[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 0 + i*(6), offsets.OffsetStorage + 0 + i*(6), offsets.OffsetObjects + 2 + i));
			}
		}
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(75);
		// There are 48 player slots plus ready, so 49. PropertyIdBits 6 is enough to write values
		// up to 63.
		CountStorage = 49;
		CountObjects = 10;
		CountProperties = 49;
		Properties = new NetworkPropertyInfo[CountProperties];
		PropertyIdBits = 6;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		// Each call copies PlayerSpawnData's property definitions to start at index i*6, with
		// object index 2+i. These match the offsets that InitObject assigns.
		CopyProperties(0+0*6, 2 + 0, PlayerSpawnData_Meta.Instance, "players[]", 0);
		CopyProperties(0+1*6, 2 + 1, PlayerSpawnData_Meta.Instance, "players[]", 1);
		CopyProperties(0+2*6, 2 + 2, PlayerSpawnData_Meta.Instance, "players[]", 2);
		CopyProperties(0+3*6, 2 + 3, PlayerSpawnData_Meta.Instance, "players[]", 3);
		CopyProperties(0+4*6, 2 + 4, PlayerSpawnData_Meta.Instance, "players[]", 4);
		CopyProperties(0+5*6, 2 + 5, PlayerSpawnData_Meta.Instance, "players[]", 5);
		CopyProperties(0+6*6, 2 + 6, PlayerSpawnData_Meta.Instance, "players[]", 6);
		CopyProperties(0+7*6, 2 + 7, PlayerSpawnData_Meta.Instance, "players[]", 7);
		{
			var __prop = new NetworkProperty_Bool();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("ready", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(48, 48);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			AddProperty(48, 0, __prop, -1);
		}
	
		base.InitMeta();
	}
	object IFactory.Create() { return new ClientPlayersState(); }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(231, 92, 153, 251, 168, 46, 107, 75, 183, 229, 159, 156, 194, 209, 57, 75); } }
	System.Type IFactory.TypeObject { get { return typeof(IClientPlayersState); } }
	TypeId IFactory.TypeId { get { return TypeId; } }
}
