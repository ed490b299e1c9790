/*
 * Defines DungeonMap, a replicated state object whose only data is a two-element array of vectors,
 * and its meta class, which describes that array and pools instances. The array object lives in
 * the object slot at OffsetObjects + 1, the same slot that InitObject fills and the Map getter
 * reads.
 */
using Bolt;
using UnityEngine;

public class DungeonMap : NetworkObj {
	public DungeonMap() : base(DungeonMap_Meta.Instance) {
	}

	public NetworkArray_Vector Map {
		get { return (NetworkArray_Vector)Objects[OffsetObjects + 1]; }
	}
}

internal class DungeonMap_Meta : NetworkObj_Meta, IFactory {
	internal static DungeonMap_Meta Instance;
	internal ObjectPool<DungeonMap> _pool;

	static DungeonMap_Meta() {
		Instance = new DungeonMap_Meta();
		Instance.InitMeta();
	}

	public DungeonMap_Meta() {
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(181, 126, 77, 206, 124, 237, 95, 69, 135, 224, 98, 125, 201, 112, 113, 145); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(DungeonMap); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		NetworkArray_Vector map = new NetworkArray_Vector(2, 1);
		map.Init("Map", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
	}

	internal override void InitMeta() {
		TypeId = new TypeId(42);
		CountStorage = 2;
		CountObjects = 2;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];

		// One property is registered per array element, so the loop bound must stay equal to the
		// element count given to NetworkArray_Vector. Element i uses storage and property offset i
		// and passes i as the last AddProperty argument, where single properties pass -1.
		for (int i = 0; i < 2; i++) {
			NetworkProperty_Vector mapProperty = new NetworkProperty_Vector();
			mapProperty.PropertyMeta = this;
			mapProperty.Settings_Property("Map[]", 5, -1073741824);
			mapProperty.Settings_Offsets(i, i);
			mapProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(7, 0f, 1f, 1f), PropertyFloatCompressionSettings.Create(7, 0f, 1f, 1f), default(PropertyFloatCompressionSettings), false);
			AddProperty(i, 0, mapProperty, i);
		}

		base.InitMeta();
		_pool = new ObjectPool<DungeonMap>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as DungeonMap);
	}
}
