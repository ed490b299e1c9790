/*
 * Defines PlayerCommandsLocalResult, command result data holding a position and a velocity vector
 * in the storage slots OffsetStorage and OffsetStorage + 1. Both setters clamp only the x and y
 * axes and log a warning for each axis outside the range. They flag the property as changed only
 * when NetworkValue.Diff reports a difference.
 */
using Bolt;
using UnityEngine;

internal class PlayerCommandsLocalResult : NetworkCommand_Data, IPlayerCommandsLocalResult, INetworkCommandData {
	public PlayerCommandsLocalResult() : base(PlayerCommandsLocalResult_Meta.Instance) {
	}

	public Vector3 Position {
		get { return Storage.Values[OffsetStorage].Vector3; }
		set {
			// Position x and y are limited to -64 through 256 and z is untouched; setting (300,
			// 10, 4) logs one warning and stores (256, 10, 4).
			if (value.x < -64f || value.x > 256f) {
				BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-64f, +256f]");
			}
			value.x = Mathf.Clamp(value.x, -64f, 256f);
			if (value.y < -64f || value.y > 256f) {
				BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-64f, +256f]");
			}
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
			// Velocity uses the symmetric range -16 to 16, so (0, -20, 1) becomes (0, -16, 1).
			if (value.x < -16f || value.x > 16f) {
				BoltLog.Warn("Axis 'x' of property 'Velocity' is being set to a value larger than the compression settings, it will be clamped to [-16f, +16f]");
			}
			value.x = Mathf.Clamp(value.x, -16f, 16f);
			if (value.y < -16f || value.y > 16f) {
				BoltLog.Warn("Axis 'y' of property 'Velocity' is being set to a value larger than the compression settings, it will be clamped to [-16f, +16f]");
			}
			value.y = Mathf.Clamp(value.y, -16f, 16f);
			Vector3 oldValue = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value)) {
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
}
