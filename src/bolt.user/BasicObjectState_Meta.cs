/*
 * Builds the layout of BasicObjectState once per process: a single local-space transform property
 * that fills three storage slots, plus packet and compression limits. The static constructor runs
 * InitMeta before Instance is handed out. The state's constructor then passes that Instance to its
 * base. Create and Return recycle state objects through a pool that is created at the end of
 * InitMeta.
 */
using UnityEngine;


using System;

class BasicObjectState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static BasicObjectState_Meta Instance;
	internal Bolt.ObjectPool<BasicObjectState> _pool;
	static BasicObjectState_Meta()
	{
		Instance = new BasicObjectState_Meta();
		Instance.InitMeta();
	}
	public BasicObjectState_Meta()
	{
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(38);
		// All three slots belong to the transform; in the other states, the first property after a
		// transform starts at storage 3.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		// One bit is enough for the single property.
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		{
			var tmp0 = new Bolt.NetworkProperty_Transform();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("myTransform", 1, (1<<30)|(1<<31));
			tmp0.Settings_Offsets(0, 0);
			// Only position compression is set here, with no rotation or interpolation settings,
			// unlike the owl and player transforms.
			tmp0.Settings_Space(Bolt.TransformSpaces.Local);
			tmp0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			// Registered at index 0, the same property offset given to Settings_Offsets.
			AddProperty(0, 0, tmp0, -1);
		}
		base.InitMeta();
		// The pool exists only once InitMeta has finished, so Create and Return depend on the
		// static constructor having run.
		_pool = new Bolt.ObjectPool<BasicObjectState>();
	}
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as BasicObjectState);
	}
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key for this state type, separate from TypeId.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)59, (byte)106, (byte)147, (byte)251, (byte)75, (byte)141, (byte)69, (byte)74, (byte)164, (byte)250, (byte)223, (byte)66, (byte)132, (byte)57, (byte)65, (byte)83); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(IBasicObjectState); } }
}
