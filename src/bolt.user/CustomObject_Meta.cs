/*
 * Registers the network description of CustomObject and hands out pooled instances of it through
 * the IFactory members. The description has four properties: a bool, a position vector, a rotation
 * float and a scale vector. The static constructor builds the single Instance and runs InitMeta
 * once, so every later use sees the finished property table and an existing pool.
 */
using Bolt;
using UnityEngine;

internal class CustomObject_Meta : NetworkObj_Meta, IFactory {
	internal static CustomObject_Meta Instance;
	internal ObjectPool<CustomObject> _pool;

	static CustomObject_Meta() {
		Instance = new CustomObject_Meta();
		Instance.InitMeta();
	}

	public CustomObject_Meta() {
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(195, 192, 237, 74, 131, 247, 143, 79, 169, 239, 206, 123, 181, 221, 159, 30); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(CustomObject); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// Each property's Settings_Offsets pair and its AddProperty index use the same number, 0 to 3,
	/// and the count fields and array length all equal four, so adding or moving a property means
	/// changing all of these together. base.InitMeta runs only after the table is full, and the
	/// pool is created last, so Create and Return need this method to have run first.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(40);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];

		NetworkProperty_Bool enabledProperty = new NetworkProperty_Bool();
		enabledProperty.PropertyMeta = this;
		enabledProperty.Settings_Property("ObjectEnabled", 1, 1073741824);
		enabledProperty.Settings_Offsets(0, 0);
		AddProperty(0, 0, enabledProperty, -1);

		NetworkProperty_Vector positionProperty = new NetworkProperty_Vector();
		positionProperty.PropertyMeta = this;
		positionProperty.Settings_Property("ObjectPosition", 1, 1073741824);
		positionProperty.Settings_Offsets(1, 1);
		positionProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), default(PropertyFloatCompressionSettings), false);
		AddProperty(1, 0, positionProperty, -1);

		NetworkProperty_Float rotationProperty = new NetworkProperty_Float();
		rotationProperty.PropertyMeta = this;
		rotationProperty.Settings_Property("ObjectRotation", 1, 1073741824);
		rotationProperty.Settings_Offsets(2, 2);
		rotationProperty.Settings_Float(PropertyFloatCompressionSettings.Create(13, 0f, 20f, 0.05f));
		AddProperty(2, 0, rotationProperty, -1);

		NetworkProperty_Vector scaleProperty = new NetworkProperty_Vector();
		scaleProperty.PropertyMeta = this;
		scaleProperty.Settings_Property("ObjectScale", 1, 1073741824);
		scaleProperty.Settings_Offsets(3, 3);
		scaleProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(7, 5f, 10f, 0.1f), PropertyFloatCompressionSettings.Create(7, 5f, 10f, 0.1f), default(PropertyFloatCompressionSettings), false);
		AddProperty(3, 0, scaleProperty, -1);

		base.InitMeta();
		_pool = new ObjectPool<CustomObject>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	/// <summary>
	/// The 'as' cast turns any object that is not a CustomObject into null before it reaches the
	/// pool.
	/// </summary>
	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as CustomObject);
	}
}
