/*
 * Lays out CycleState as a root object followed by an array of 15 SeasonBO elements, each taking
 * two property slots and two storage slots. InitMeta copies each element's property definitions
 * from SeasonBO_Meta. InitObject builds the array and element objects for each instance, using the
 * same per-element offsets.
 */
using UnityEngine;


using System;

class CycleState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static CycleState_Meta Instance;
	internal Bolt.ObjectPool<CycleState> _pool;
	static CycleState_Meta()
	{
		Instance = new CycleState_Meta();
		Instance.InitMeta();
	}
	public CycleState_Meta()
	{
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
		{
			var tmp0 = new Bolt.NetworkArray_Objects<SeasonBO>(15, 1);
			// The array sits at object slot offsets.OffsetObjects + 1, the slot CycleState.Seasons
			// reads back as Objects[OffsetObjects + 1].
			tmp0.Init("Seasons", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
			for(int i=0;i<15; ++i)
			{
				var tmp1 = new SeasonBO();
				// Element i gets property and storage offsets i*2 and object slot 2+i. For i = 14
				// that is slots 28 and 29 and object 16, the last of CountStorage 30 and
				// CountObjects 17.
				tmp1.Init("Seasons[]", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties+i*2, offsets.OffsetStorage+i*2, offsets.OffsetObjects + 2 + i));
			}
		}
	}
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(39);
		CountStorage = 30;
		// 17 objects: the root, the Seasons array at 1, and the 15 elements at 2 to 16.
		CountObjects = 17;
		CountProperties = 30;
		Properties = new Bolt.NetworkPropertyInfo[30];
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		for (int i = 0; i < 15; ++i)
		{
			// Uses the same i*2 property offset and 2+i object index as InitObject, so each copied
			// definition lines up with the slots its element reads.
			CopyProperties(i*2,2+i, SeasonBO_Meta.Instance, "Seasons[]", i);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<CycleState>();
	}
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as CycleState);
	}
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)157, (byte)44, (byte)199, (byte)255, (byte)182, (byte)161, (byte)39, (byte)66, (byte)147, (byte)255, (byte)95, (byte)254, (byte)86, (byte)132, (byte)116, (byte)102); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(ICycleState); } }
}
