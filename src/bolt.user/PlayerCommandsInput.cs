/*
 * Defines PlayerCommandsInput, the per-command input data (a movement direction and three attack
 * flags), and its meta class, which registers these four properties and pools instances. Unlike
 * the state setters in MobStats, these setters have no owner or control check. Every write goes
 * straight to Storage.Values at OffsetStorage plus 0 to 3 and flags the property only when
 * NetworkValue.Diff reports a change. The IFactory TypeObject reported for these objects is the
 * IPlayerCommandsInput interface, while the pool holds the concrete class.
 */
using Bolt;
using UnityEngine;

internal class PlayerCommandsInput : NetworkCommand_Data, IPlayerCommandsInput, INetworkCommandData {
	public PlayerCommandsInput() : base(PlayerCommandsInput_Meta.Instance) {
	}

	public Vector3 Direction {
		get { return Storage.Values[OffsetStorage].Vector3; }
		set {
			// Only x and y are checked and clamped to -1 through 1; z is stored as given. Setting
			// (2, -0.5, 7) logs one warning for x and stores (1, -0.5, 7).
			if (value.x < -1f || value.x > 1f) {
				BoltLog.Warn("Axis 'x' of property 'Direction' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.x = Mathf.Clamp(value.x, -1f, 1f);
			if (value.y < -1f || value.y > 1f) {
				BoltLog.Warn("Axis 'y' of property 'Direction' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.y = Mathf.Clamp(value.y, -1f, 1f);
			Vector3 oldValue = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public bool AtckSpd {
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set {
			// The three boolean flags need no clamping, so their setters only store and compare.
			bool oldValue = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(oldValue, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public bool AtckStr {
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		set {
			bool oldValue = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (NetworkValue.Diff(oldValue, value)) {
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public bool AtckSpec {
		get { return Storage.Values[OffsetStorage + 3].Bool; }
		set {
			bool oldValue = Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value;
			if (NetworkValue.Diff(oldValue, value)) {
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}
}

internal class PlayerCommandsInput_Meta : NetworkObj_Meta, IFactory {
	internal static PlayerCommandsInput_Meta Instance;
	internal ObjectPool<PlayerCommandsInput> _pool;

	static PlayerCommandsInput_Meta() {
		Instance = new PlayerCommandsInput_Meta();
		Instance.InitMeta();
	}

	public PlayerCommandsInput_Meta() {
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(135, 191, 145, 205, 132, 16, 244, 77, 168, 50, 129, 21, 156, 43, 77, 122); }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(IPlayerCommandsInput); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// Each property gets offsets 0 to 3 in the order the accessors read them, and CountStorage,
	/// CountProperties and the array length all equal four. base.InitMeta runs after the table is
	/// complete and the pool is created last, so IFactory.Create relies on the static constructor
	/// having run this method.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(43);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];

		NetworkProperty_Vector directionProperty = new NetworkProperty_Vector();
		directionProperty.PropertyMeta = this;
		directionProperty.Settings_Property("Direction", 1, -1073741824);
		directionProperty.Settings_Offsets(0, 0);
		directionProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), PropertyFloatCompressionSettings.Create(5, 1f, 10f, 0.1f), default(PropertyFloatCompressionSettings), false);
		AddProperty(0, 0, directionProperty, -1);

		NetworkProperty_Bool atckSpdProperty = new NetworkProperty_Bool();
		atckSpdProperty.PropertyMeta = this;
		atckSpdProperty.Settings_Property("AtckSpd", 1, -1073741824);
		atckSpdProperty.Settings_Offsets(1, 1);
		AddProperty(1, 0, atckSpdProperty, -1);

		NetworkProperty_Bool atckStrProperty = new NetworkProperty_Bool();
		atckStrProperty.PropertyMeta = this;
		atckStrProperty.Settings_Property("AtckStr", 1, -1073741824);
		atckStrProperty.Settings_Offsets(2, 2);
		AddProperty(2, 0, atckStrProperty, -1);

		NetworkProperty_Bool atckSpecProperty = new NetworkProperty_Bool();
		atckSpecProperty.PropertyMeta = this;
		atckSpecProperty.Settings_Property("AtckSpec", 1, -1073741824);
		atckSpecProperty.Settings_Offsets(3, 3);
		AddProperty(3, 0, atckSpecProperty, -1);

		base.InitMeta();
		_pool = new ObjectPool<PlayerCommandsInput>();
	}

	object IFactory.Create() {
		return _pool.Get();
	}

	/// <summary>
	/// A returned object that is not a PlayerCommandsInput reaches the pool as null because of the
	/// 'as' cast.
	/// </summary>
	void IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as PlayerCommandsInput);
	}
}
