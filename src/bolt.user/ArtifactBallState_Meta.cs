/*
 * Describes the wire layout of ArtifactBallState. A static constructor builds one shared Instance
 * and fills it through InitMeta, and ArtifactBallState's constructor hands that Instance to its
 * base, so the layout exists before any state object does. IFactory.Create makes new state
 * objects.
 */
using System;
using Bolt;

internal class ArtifactBallState_Meta : NetworkState_Meta, ISerializerFactory
{
	internal static ArtifactBallState_Meta Instance;

	static ArtifactBallState_Meta()
	{
		Instance = new ArtifactBallState_Meta();
		Instance.InitMeta();
	}

	TypeId IFactory.TypeId => TypeId;

	UniqueId IFactory.TypeKey => new UniqueId(66, 166, 216, 107, 74, 12, 201, 69, 129, 228, 168, 150, 0, 175, 179, 226);

	Type IFactory.TypeObject => typeof(IArtifactBallState);

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(264);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];
		// Two bits are enough to index the two properties. PacketMaxPropertiesBits is 5 because a
		// count of 16 does not fit in 4 bits, which stop at 15.
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("burning", 1, -1073741824);
		// Offsets 0 and 1 match the OffsetStorage and OffsetProperties indices used by the burning
		// and artifactStateMP accessors.
		networkProperty_Bool.Settings_Offsets(0, 0);
		networkProperty_Bool.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty(0, 0, networkProperty_Bool, -1);
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("artifactStateMP", 1, -1073741824);
		networkProperty_Integer.Settings_Offsets(1, 1);
		networkProperty_Integer.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
		AddProperty(1, 0, networkProperty_Integer, -1);
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return new ArtifactBallState();
	}
}
