/*
 * Defines the input record for a transform-style controller command. It holds twelve replicated
 * values: a position, a rotation, attack and trigger flags, evade and movement vectors, a target
 * point, and a geometry rotation and position. Each accessor reads or writes Storage.Values at
 * OffsetStorage plus a fixed slot from 0 to 11. Each setter calls Storage.PropertyChanged at the
 * matching property index only when NetworkValue.Diff reports a change. Vector setters clamp axes
 * into fixed ranges before storing and log a warning when clamping happens, while quaternion and
 * boolean setters store the value as given.
 */
using Bolt;
using UdpKit;
using UnityEngine;

/// <summary>
/// Every instance is built against ControllerTransformCommandInput_Meta.Instance, the metadata
/// object passed to the base constructor.
/// </summary>
internal class ControllerTransformCommandInput : NetworkCommand_Data, IControllerTransformCommandInput, INetworkCommandData
{
	public ControllerTransformCommandInput()
		: base(ControllerTransformCommandInput_Meta.Instance)
	{
	}

	public Vector3 Position
	{
		get
		{
			return Storage.Values[OffsetStorage+0].Vector3;
		}
		set
		{
			// Uses the same limits as the boss input: x and z within ±400 and y within ±10. For
			// example, (-450, 0, 12) becomes (-400, 0, 12) with one warning for x.
			if (value.x < -400.0f || value.x > +400.0f)
			{
				BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.x = Mathf.Clamp( value.x, -400.0f, +400.0f );
			if (value.y < -10.0f || value.y > +10.0f)
			{
				BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.y = Mathf.Clamp( value.y, -10.0f, +10.0f );
			if (value.z < -400.0f || value.z > +400.0f)
			{
				BoltLog.Warn("Axis 'z' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.z = Mathf.Clamp( value.z, -400.0f, +400.0f );

			// Reading the old value first lets the setter skip the notification when a write
			// leaves slot 0 as it was. For example, with x already at 400, setting x to 500 clamps
			// back to 400.
			var __old = Storage.Values[OffsetStorage+0].Vector3; 
			Storage.Values[OffsetStorage+0].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 0);
		}
	}

	public Quaternion Rotation
	{
		get
		{
			return Storage.Values[OffsetStorage+1].Quaternion;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+1].Quaternion; 
			Storage.Values[OffsetStorage+1].Quaternion = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 1);
		}
	}

	public bool PrimaryAttack
	{
		get
		{
			return Storage.Values[OffsetStorage+2].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+2].Bool; 
			Storage.Values[OffsetStorage+2].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 2);
		}
	}

	public bool SecondaryAttack
	{
		get
		{
			return Storage.Values[OffsetStorage+3].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+3].Bool; 
			Storage.Values[OffsetStorage+3].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 3);
		}
	}

	public bool SpecialAttack
	{
		get
		{
			return Storage.Values[OffsetStorage+4].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+4].Bool; 
			Storage.Values[OffsetStorage+4].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 4);
		}
	}

	public Vector3 Evade
	{
		get
		{
			return Storage.Values[OffsetStorage+5].Vector3;
		}
		set
		{
			// Only x and y are clamped, to ±1; z is stored as given. For example, (1.5, -0.2, 3)
			// becomes (1, -0.2, 3) with a single warning for x.
			if (value.x < -1.0f || value.x > +1.0f)
			{
				BoltLog.Warn("Axis 'x' of property 'Evade' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.x = Mathf.Clamp( value.x, -1.0f, +1.0f );
			if (value.y < -1.0f || value.y > +1.0f)
			{
				BoltLog.Warn("Axis 'y' of property 'Evade' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.y = Mathf.Clamp( value.y, -1.0f, +1.0f );

			var __old = Storage.Values[OffsetStorage+5].Vector3; 
			Storage.Values[OffsetStorage+5].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 5);
		}
	}

	public Vector3 Movement
	{
		get
		{
			return Storage.Values[OffsetStorage+6].Vector3;
		}
		set
		{
			// Movement follows the same rule as Evade: x and y are kept within ±1, and z passes
			// through untouched.
			if (value.x < -1.0f || value.x > +1.0f)
			{
				BoltLog.Warn("Axis 'x' of property 'Movement' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.x = Mathf.Clamp( value.x, -1.0f, +1.0f );
			if (value.y < -1.0f || value.y > +1.0f)
			{
				BoltLog.Warn("Axis 'y' of property 'Movement' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.y = Mathf.Clamp( value.y, -1.0f, +1.0f );

			var __old = Storage.Values[OffsetStorage+6].Vector3; 
			Storage.Values[OffsetStorage+6].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 6);
		}
	}

	public Vector3 Target
	{
		get
		{
			return Storage.Values[OffsetStorage+7].Vector3;
		}
		set
		{
			// Target shares Position's ±400, ±10, ±400 box but sits in slot 7 here, not slot 5 as
			// in the boss input, because Evade and Movement take slots 5 and 6.
			if (value.x < -400.0f || value.x > +400.0f)
			{
				BoltLog.Warn("Axis 'x' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.x = Mathf.Clamp( value.x, -400.0f, +400.0f );
			if (value.y < -10.0f || value.y > +10.0f)
			{
				BoltLog.Warn("Axis 'y' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.y = Mathf.Clamp( value.y, -10.0f, +10.0f );
			if (value.z < -400.0f || value.z > +400.0f)
			{
				BoltLog.Warn("Axis 'z' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.z = Mathf.Clamp( value.z, -400.0f, +400.0f );

			var __old = Storage.Values[OffsetStorage+7].Vector3; 
			Storage.Values[OffsetStorage+7].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 7);
		}
	}

	public bool SpecialPrimaryTrigger
	{
		get
		{
			// The trigger flags sit in slots 8 and 9 in this record, after the three vector slots
			// 5 to 7.
			return Storage.Values[OffsetStorage+8].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+8].Bool; 
			Storage.Values[OffsetStorage+8].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 8);
		}
	}

	public bool SpecialSecondaryTrigger
	{
		get
		{
			return Storage.Values[OffsetStorage+9].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+9].Bool; 
			Storage.Values[OffsetStorage+9].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 9);
		}
	}

	public Quaternion GeometryRotation
	{
		get
		{
			return Storage.Values[OffsetStorage+10].Quaternion;
		}
		set
		{
			// Stored as given, with no normalisation or range check; only the compare-then-notify
			// step applies.
			var __old = Storage.Values[OffsetStorage+10].Quaternion; 
			Storage.Values[OffsetStorage+10].Quaternion = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 10);
		}
	}

	public Vector3 GeometryPosition
	{
		get
		{
			return Storage.Values[OffsetStorage+11].Vector3;
		}
		set
		{
			// All three axes are clamped to ±10, a much smaller box than Position's. For example,
			// (12, -3, 0) is stored as (10, -3, 0) after one warning.
			if (value.x < -10.0f || value.x > +10.0f)
			{
				BoltLog.Warn("Axis 'x' of property 'GeometryPosition' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.x = Mathf.Clamp( value.x, -10.0f, +10.0f );
			if (value.y < -10.0f || value.y > +10.0f)
			{
				BoltLog.Warn("Axis 'y' of property 'GeometryPosition' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.y = Mathf.Clamp( value.y, -10.0f, +10.0f );
			if (value.z < -10.0f || value.z > +10.0f)
			{
				BoltLog.Warn("Axis 'z' of property 'GeometryPosition' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.z = Mathf.Clamp( value.z, -10.0f, +10.0f );

			var __old = Storage.Values[OffsetStorage+11].Vector3; 
			Storage.Values[OffsetStorage+11].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 11);
		}
	}

}
