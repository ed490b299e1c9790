/*
 * Networked state that carries a map name, an AI difficulty and a start server time. Each value
 * has one storage slot at the same index as its property. Every setter is owner-only and reports a
 * change only when the new value differs. The meta registers a string, an integer and a float,
 * using default string encoding and default compression.
 */
using Bolt;
using UnityEngine;

internal class MapData : NetworkState, IMapData {
	public string mapName {
		get { return Storage.Values[OffsetStorage + 0].String; }
		set {
			if (RootState.Entity.IsOwner == false) return;
			string old = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			// Both strings are cast to object, which selects the object overload of Diff.
			if (NetworkValue.Diff((object)old, (object)value)) {
				Storage.PropertyChanged(OffsetProperties + 0);
			}
		}
	}
	public int aiDifficulty {
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {
			if (RootState.Entity.IsOwner == false) return;
			// aiDifficulty has no clamp, so any int the owner assigns is stored as given.
			int old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	public float startServerTime {
		get { return Storage.Values[OffsetStorage + 2].Float0; }
		set {
			// The old and new floats go through Diff first, so assigning an equal value reports no
			// change.
			if (RootState.Entity.IsOwner == false) return;
			float old = Storage.Values[OffsetStorage + 2].Float0;
			Storage.Values[OffsetStorage + 2].Float0 = value;
			if (NetworkValue.Diff(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	public MapData () : base(MapData_Meta.Instance) {
	}
}

internal class MapData_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static MapData_Meta Instance;
	static MapData_Meta() {
		Instance = new MapData_Meta();
		Instance.InitMeta();
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(76);
		// Three slots back three properties, and PropertyIdBits 2 covers the count 3.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[CountProperties];
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var __prop = new NetworkProperty_String();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("mapName", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(0, 0);
			//strings
			__prop.AddStringSettings(default(StringEncodings)); 
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("aiDifficulty", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(1, 1);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			//int compression values
			__prop.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Float();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("startServerTime", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(2, 2);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			//angles
			__prop.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
			//float compression values
			__prop.Settings_Float(PropertyFloatCompressionSettings.Create());
			AddProperty(2, 0, __prop, -1);
		}
	
		base.InitMeta();
	}
	/// <summary>
	/// Each call builds a fresh MapData, tied to IMapData and type id 76.
	/// </summary>
	object IFactory.Create() { return new MapData(); }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(26, 195, 145, 6, 102, 236, 102, 71, 160, 254, 76, 41, 39, 175, 32, 52); } }
	System.Type IFactory.TypeObject { get { return typeof(IMapData); } }
	TypeId IFactory.TypeId { get { return TypeId; } }
}
