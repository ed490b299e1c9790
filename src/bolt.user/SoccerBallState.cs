/*
 * Networked state for a ball: an interpolated world-space transform and a velocity vector. The
 * velocity setter is owner-only, clamps x and z, and reports a change through Diff_Strict. The
 * meta places velocity after the transform's three storage slots, at storage 3 but at property 1.
 */
using Bolt;
using UnityEngine;

internal class SoccerBallState : NetworkState, ISoccerBallState {
	public NetworkTransform transform { get { return Storage.Values[OffsetStorage + 0].Transform; } }
	public Vector3 velocity {
		get { return Storage.Values[OffsetStorage + 3].Vector3; }
		set {
			if (RootState.Entity.IsOwner == false) return;
			// Only x and z are limited to -200..200 and y is stored as given, so (250, -300, -10)
			// becomes (200, -300, -10).
			value.x = Mathf.Clamp(value.x, -200, 200);
			value.z = Mathf.Clamp(value.z, -200, 200);
			Vector3 old = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;
			if (NetworkValue.Diff_Strict(old, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	public SoccerBallState () : base(SoccerBallState_Meta.Instance) {
	}
}

internal class SoccerBallState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static SoccerBallState_Meta Instance;
	static SoccerBallState_Meta() {
		Instance = new SoccerBallState_Meta();
		Instance.InitMeta();
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(79);
		// Four storage slots back two properties: the transform takes 0 to 2 and velocity takes 3.
		// PropertyIdBits 2 covers the count 2.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[CountProperties];
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var __prop = new NetworkProperty_Transform();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("transform", 1, 1073741824);
			//offsets
			__prop.Settings_Offsets(0, 0);
			//transform space
			__prop.Settings_Space(TransformSpaces.World);
			//float compression values
			__prop.Settings_Vector(PropertyFloatCompressionSettings.Create(13, 30, 100, 0.01f), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(13, 30, 100, 0.01f), false);
			//interpolation
			__prop.Settings_Interpolation(1, true);
			// Only the transform gets interpolation settings before it is added; velocity is
			// registered without any.
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Vector();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("velocity", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(1, 3);
			//float compression values
			__prop.Settings_Vector(PropertyFloatCompressionSettings.Create(16, 200, 100, 0.01f), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(16, 200, 100, 0.01f), true);
			AddProperty(1, 0, __prop, -1);
		}
	
		base.InitMeta();
	}
	/// <summary>
	/// Each call builds a fresh SoccerBallState, tied to ISoccerBallState and type id 79.
	/// </summary>
	object IFactory.Create() { return new SoccerBallState(); }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(217, 86, 139, 37, 153, 139, 246, 64, 173, 9, 181, 100, 157, 242, 203, 14); } }
	System.Type IFactory.TypeObject { get { return typeof(ISoccerBallState); } }
	TypeId IFactory.TypeId { get { return TypeId; } }
}
