/*
 * Defines PlayerCommandsResult, command result data with a position and a velocity, and the meta
 * class that registers both as interpolated vector properties and pools instances. The setters
 * clamp x and y to fixed ranges and keep z as given. They write into Storage.Values at
 * OffsetStorage and OffsetStorage + 1 and raise PropertyChanged only when NetworkValue.Diff
 * reports a difference. PlayerCommandsResult_Meta.InitMeta gives these two properties offsets 0
 * and 1 to match.
 */
using Bolt;
using UnityEngine;

internal class PlayerCommandsResult : NetworkCommand_Data, IPlayerCommandsResult, INetworkCommandData {
	public PlayerCommandsResult() : base(PlayerCommandsResult_Meta.Instance) {
	}

	public Vector3 Position {
		get { return Storage.Values[OffsetStorage].Vector3; }
		set {
			if (value.x < -64f || value.x > 256f) {
				BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-64f, +256f]");
			}
			value.x = Mathf.Clamp(value.x, -64f, 256f);
			if (value.y < -64f || value.y > 256f) {
				BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-64f, +256f]");
			}
			// Both axes are clamped independently, so (300, -70, 5) logs two warnings and stores
			// (256, -64, 5).
			value.y = Mathf.Clamp(value.y, -64f, 256f);
			Vector3 oldValue = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public Vector3 Velocity {
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set {
			if (value.x < -16f || value.x > 16f) {
				BoltLog.Warn("Axis 'x' of property 'Velocity' is being set to a value larger than the compression settings, it will be clamped to [-16f, +16f]");
			}
			value.x = Mathf.Clamp(value.x, -16f, 16f);
			if (value.y < -16f || value.y > 16f) {
				BoltLog.Warn("Axis 'y' of property 'Velocity' is being set to a value larger than the compression settings, it will be clamped to [-16f, +16f]");
			}
			// With Velocity limited to -16 to 16 on x and y, (20, 3, -40) stores (16, 3, -40)
			// after one warning for x.
			value.y = Mathf.Clamp(value.y, -16f, 16f);
			Vector3 oldValue = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
}

internal class PlayerCommandsResult_Meta : NetworkObj_Meta, IFactory {
	internal static PlayerCommandsResult_Meta Instance;
	internal ObjectPool<PlayerCommandsResult> _pool;

	static PlayerCommandsResult_Meta() {
		Instance = new PlayerCommandsResult_Meta();
		Instance.InitMeta();
	}

	public PlayerCommandsResult_Meta() {
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(174, 176, 2, 241, 229, 93, 106, 67, 173, 95, 216, 95, 187, 33, 144, 156); }
	}

	System.Type IFactory.TypeObject {
		// TypeObject reports the IPlayerCommandsResult interface, while Create hands out the
		// concrete PlayerCommandsResult from the pool.
		get { return typeof(IPlayerCommandsResult); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// Two properties fill offsets 0 and 1, and unlike the input and state types each also gets
	/// Settings_Interpolation. The pool is created after base.InitMeta, so Create and Return depend
	/// on the static constructor having finished this method.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(44);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];

		NetworkProperty_Vector positionProperty = new NetworkProperty_Vector();
		positionProperty.PropertyMeta = this;
		positionProperty.Settings_Property("Position", 1, -1073741824);
		positionProperty.Settings_Offsets(0, 0);
		positionProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(13, 64f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(13, 64f, 20f, 0.05f), default(PropertyFloatCompressionSettings), false);
		positionProperty.Settings_Interpolation(0.5f, true);
		AddProperty(0, 0, positionProperty, -1);

		NetworkProperty_Vector velocityProperty = new NetworkProperty_Vector();
		velocityProperty.PropertyMeta = this;
		velocityProperty.Settings_Property("Velocity", 1, -1073741824);
		velocityProperty.Settings_Offsets(1, 1);
		velocityProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(10, 16f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(10, 16f, 20f, 0.05f), default(PropertyFloatCompressionSettings), false);
		velocityProperty.Settings_Interpolation(0.5f, true);
		AddProperty(1, 0, velocityProperty, -1);

		base.InitMeta();
		_pool = new ObjectPool<PlayerCommandsResult>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as PlayerCommandsResult);
	}
}
