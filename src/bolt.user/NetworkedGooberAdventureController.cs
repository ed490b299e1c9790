/*
 * Exposes one networked character's replicated state as typed properties over a shared Bolt
 * storage block. Each property reads or writes a slot at OffsetStorage plus a fixed index. Setters
 * clamp the input where a range applies, then store it, and call PropertyChanged with a separate
 * property index only when NetworkValue.Diff reports a change. Event-style entries pair an Action
 * property with a trigger method. The trigger method records the current BoltCore frame in the
 * same slot and marks its property index on every call. Storage indices run ahead of property
 * indices by a gap that widens after each transform.
 */
using Bolt;
using System;

using UnityEngine;

/// <summary>
/// Holds no fields of its own: every read and write goes through this.Storage or base.Objects at
/// offsets relative to OffsetStorage, OffsetProperties and OffsetObjects.
/// </summary>
internal class NetworkedGooberAdventureController : NetworkState, INetworkedGooberAdventureController, IState, IDisposable
{
	/// <summary>
	/// Every instance is built from the same NetworkedGooberAdventureController_Meta.Instance, so
	/// all instances share one layout description.
	/// </summary>
	public NetworkedGooberAdventureController() : base((NetworkState_Meta)NetworkedGooberAdventureController_Meta.Instance)
	{
	}

	/// <summary>
	/// Read-only, so callers change the transform through the returned NetworkTransform object. The
	/// next property uses slot 3 but property index 1, so from here storage indices run two ahead
	/// of property indices.
	/// </summary>
	public NetworkTransform transform
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Transform;
		}
	}

	public int playerCostume
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 3].Int0;
		}
		set
		{
			// The old value is read before the write so that Diff compares old against new.
			// Reading it after the write would always compare equal, and no change would ever be
			// flagged.
			int a = this.Storage.Values[OffsetStorage + 3].Int0;
			this.Storage.Values[OffsetStorage + 3].Int0 = value;

			// Equal values skip PropertyChanged, so setting the same costume repeatedly marks
			// nothing.
			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public int playerColor
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 4].Int0;
		}
		set
		{
			// Clamping happens before the comparison. Setting 40 stores 31, and if 31 is already
			// stored, Diff is false and nothing is marked.
			value = Mathf.Clamp(value, 0, 31);

			int a = this.Storage.Values[OffsetStorage + 4].Int0;
			this.Storage.Values[OffsetStorage + 4].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public int onlineIndex
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 5].Int0;
		}
		set
		{
			// Range is -1 to 3: for example, 7 is stored as 3 and -5 as -1.
			value = Mathf.Clamp(value, -1, 3);

			int a = this.Storage.Values[OffsetStorage + 5].Int0;
			this.Storage.Values[OffsetStorage + 5].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	public float localDirection
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 6].Float0;
		}
		set
		{
			// Limited to plus or minus 2048, so 3000 is stored as 2048; the same range applies to
			// DistanceToTarget.
			value = Mathf.Clamp(value, -2048f, 2048f);

			float a = this.Storage.Values[OffsetStorage + 6].Float0;
			this.Storage.Values[OffsetStorage + 6].Float0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

	public bool ragdolling
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 7].Bool;
		}
		set
		{
			bool a = this.Storage.Values[OffsetStorage + 7].Bool;
			this.Storage.Values[OffsetStorage + 7].Bool = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}

	public bool ragdollRecovering
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 8].Bool;
		}
		set
		{
			bool a = this.Storage.Values[OffsetStorage + 8].Bool;
			this.Storage.Values[OffsetStorage + 8].Bool = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}

	public Vector3 ragdollVelocity
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 9].Vector3;
		}
		set
		{
			// value is a copy of the caller's Vector3, so clamping here leaves the caller's vector
			// unchanged. Each axis is clamped on its own: (2000, 5, -3000) becomes (1024, 5,
			// -1024).
			value.x = Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = Mathf.Clamp(value.z, -1024f, 1024f);
			Vector3 a = this.Storage.Values[OffsetStorage + 9].Vector3;
			this.Storage.Values[OffsetStorage + 9].Vector3 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}

	public Quaternion ragdollRootRotation
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 10].Quaternion;
		}
		set
		{
			// Quaternions are stored and compared as given, with no clamping or normalising in
			// this setter.
			Quaternion a = this.Storage.Values[OffsetStorage + 10].Quaternion;
			this.Storage.Values[OffsetStorage + 10].Quaternion = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}

	public Vector3 ragdollRootPosition
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 11].Vector3;
		}
		set
		{
			value.x = Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = Mathf.Clamp(value.z, -1024f, 1024f);
			Vector3 a = this.Storage.Values[OffsetStorage + 11].Vector3;
			this.Storage.Values[OffsetStorage + 11].Vector3 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}

	/// <summary>
	/// Second read-only transform. movement follows at slot 15 with property index 11, so the
	/// storage lead over property indices grows to four.
	/// </summary>
	public NetworkTransform PuppetmasterTransform
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 12].Transform;
		}
	}

	public Vector3 movement
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 15].Vector3;
		}
		set
		{
			// Only x and z are clamped to -1..1, and y is stored as given: (3, 7, -0.5) becomes
			// (1, 7, -0.5).
			value.x = Mathf.Clamp(value.x, -1f, 1f);
			value.z = Mathf.Clamp(value.z, -1f, 1f);
			Vector3 a = this.Storage.Values[OffsetStorage + 15].Vector3;
			this.Storage.Values[OffsetStorage + 15].Vector3 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 11);
			}
		}
	}

	public Vector3 velocity
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 16].Vector3;
		}
		set
		{
			value.x = Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = Mathf.Clamp(value.z, -1024f, 1024f);
			Vector3 a = this.Storage.Values[OffsetStorage + 16].Vector3;
			this.Storage.Values[OffsetStorage + 16].Vector3 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 12);
			}
		}
	}

	public float DistanceToTarget
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 17].Float0;
		}
		set
		{
			value = Mathf.Clamp(value, -2048f, 2048f);

			float a = this.Storage.Values[OffsetStorage + 17].Float0;
			this.Storage.Values[OffsetStorage + 17].Float0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 13);
			}
		}
	}

	public bool IsGrounded
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 18].Bool;
		}
		set
		{
			bool a = this.Storage.Values[OffsetStorage + 18].Bool;
			this.Storage.Values[OffsetStorage + 18].Bool = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 14);
			}
		}
	}

	public float VelocityY
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 19].Float0;
		}
		set
		{
			// Unlike velocity, this single float is clamped to plus or minus 1024; for example,
			// -1500 is stored as -1024.
			value = Mathf.Clamp(value, -1024f, 1024f);

			float a = this.Storage.Values[OffsetStorage + 19].Float0;
			this.Storage.Values[OffsetStorage + 19].Float0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 15);
			}
		}
	}

	/// <summary>
	/// The setter only stores the delegate and never calls PropertyChanged. Property index 16 is
	/// marked by Punching, which updates the trigger held in this same slot.
	/// </summary>
	public Action OnPunching
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 20].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 20].Action = value;
		}
	}

	public bool Carrying
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 21].Bool;
		}
		set
		{
			bool a = this.Storage.Values[OffsetStorage + 21].Bool;
			this.Storage.Values[OffsetStorage + 21].Bool = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 17);
			}
		}
	}


	public bool isBeingCarried
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 22].Bool;
		}
		set
		{
			bool a = this.Storage.Values[OffsetStorage + 22].Bool;
			this.Storage.Values[OffsetStorage + 22].Bool = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 18);
			}
		}
	}

	public Action OnRagdoll
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 23].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 23].Action = value;
		}
	}

	/// <summary>
	/// No clamp here, and the same holds for ThrowSpeed and GetUpSpeed. Any float is stored as
	/// given, and only Diff decides whether the property is marked.
	/// </summary>
	public float isScared
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 24].Float0;
		}
		set
		{
			float a = this.Storage.Values[OffsetStorage + 24].Float0;
			this.Storage.Values[OffsetStorage + 24].Float0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 20);
			}
		}
	}

	public Action OnjumpedOn
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 25].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 25].Action = value;
		}
	}

	public Action OnUppercutReaction
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 26].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 26].Action = value;
		}
	}

	public Action OnThrowing
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 27].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 27].Action = value;
		}
	}

	/// <summary>
	/// GetUpDir, GetUp, SwingAnim and Swinging store ints without clamping, so negative or large
	/// values pass straight to storage.
	/// </summary>
	public int GetUpDir
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 28].Int0;
		}
		set
		{
			int a = this.Storage.Values[OffsetStorage + 28].Int0;
			this.Storage.Values[OffsetStorage + 28].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 24);
			}
		}
	}

	public int GetUp
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 29].Int0;
		}
		set
		{
			int a = this.Storage.Values[OffsetStorage + 29].Int0;
			this.Storage.Values[OffsetStorage + 29].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 25);
			}
		}
	}

	public int SwingAnim
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 30].Int0;
		}
		set
		{
			int a = this.Storage.Values[OffsetStorage + 30].Int0;
			this.Storage.Values[OffsetStorage + 30].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 26);
			}
		}
	}

	public int Swinging
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 31].Int0;
		}
		set
		{
			int a = this.Storage.Values[OffsetStorage + 31].Int0;
			this.Storage.Values[OffsetStorage + 31].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 27);
			}
		}
	}

	public Action OnSwing
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 32].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 32].Action = value;
		}
	}

	public Action OnFrontflip
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 33].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 33].Action = value;
		}
	}

	public float ThrowSpeed
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 34].Float0;
		}
		set
		{
			float a = this.Storage.Values[OffsetStorage + 34].Float0;
			this.Storage.Values[OffsetStorage + 34].Float0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 30);
			}
		}
	}

	public float GetUpSpeed
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 35].Float0;
		}
		set
		{
			float a = this.Storage.Values[OffsetStorage + 35].Float0;
			this.Storage.Values[OffsetStorage + 35].Float0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 31);
			}
		}
	}

	public Action OnKicking
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 36].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 36].Action = value;
		}
	}

	public Action OnStartDrinking
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 37].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 37].Action = value;
		}
	}

	public Action OnStopDrinking
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 38].Action;
		}
		set
		{
			this.Storage.Values[OffsetStorage + 38].Action = value;
		}
	}

	/// <summary>
	/// This is the last value before the skipped range, at storage slot 39 and property index 35.
	/// </summary>
	public Vector3 ragdollChestPosition
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 39].Vector3;
		}
		set
		{
			value.x = Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = Mathf.Clamp(value.z, -1024f, 1024f);
			Vector3 a = this.Storage.Values[OffsetStorage + 39].Vector3;
			this.Storage.Values[OffsetStorage + 39].Vector3 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 35);
			}
		}
	}

	/// <summary>
	/// Comes from base.Objects rather than Storage.Values and has no setter, so callers change
	/// ragdoll parts through the returned array.
	/// </summary>
	public NetworkArray_Objects<NetworkedRagdollPart> ragdoll
	{
		get
		{
			return (NetworkArray_Objects<NetworkedRagdollPart>)base.Objects[OffsetObjects + 1];
		}
	}

	public Quaternion ragdollChestRotation
	{
		get
		{
			// Storage jumps from 39 to 85 and the property index from 35 to 81. The same number of
			// storage slots and property indices is skipped, so the lead of four is unchanged.
			return this.Storage.Values[OffsetStorage + 85].Quaternion;
		}
		set
		{
			Quaternion a = this.Storage.Values[OffsetStorage + 85].Quaternion;
			this.Storage.Values[OffsetStorage + 85].Quaternion = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 81);
			}
		}
	}

	public int expressionFace
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 86].Int0;
		}
		set
		{
			// Clamped to 0..15, so 20 is stored as 15 and -2 as 0.
			value = Mathf.Clamp(value, 0, 15);

			int a = this.Storage.Values[OffsetStorage + 86].Int0;
			this.Storage.Values[OffsetStorage + 86].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 82);
			}
		}
	}

	public int holdingObject
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 87].Int0;
		}
		set
		{
			// Clamped to -1..254, so 300 is stored as 254 and -9 as -1.
			value = Mathf.Clamp(value, -1, 254);

			int a = this.Storage.Values[OffsetStorage + 87].Int0;
			this.Storage.Values[OffsetStorage + 87].Int0 = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 83);
			}
		}
	}

	public bool mirrorThrow
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 88].Bool;
		}
		set
		{
			bool a = this.Storage.Values[OffsetStorage + 88].Bool;
			this.Storage.Values[OffsetStorage + 88].Bool = value;

			if (NetworkValue.Diff(a, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 84);
			}
		}
	}


	/// <summary>
	/// Stamps the trigger in slot 20 with the current BoltCore.frame and then calls PropertyChanged
	/// for index 16. Slot 20 is also where OnPunching keeps its Action. There is no Diff check, so
	/// every call marks the property, even repeated calls in one frame.
	/// </summary>
	public void Punching()
	{
		this.Storage.Values[OffsetStorage + 20].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 16);
	}

	/// <summary>
	/// In every trigger method, the storage slot is four above the property index, matching the
	/// Action property read from the same slot. Here that is slot 23 for OnRagdoll and property
	/// index 19.
	/// </summary>
	public void Ragdoll()
	{
		this.Storage.Values[OffsetStorage + 23].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 19);
	}

	public void jumpedOn()
	{
		this.Storage.Values[OffsetStorage + 25].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 21);
	}

	public void UppercutReaction()
	{
		this.Storage.Values[OffsetStorage + 26].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 22);
	}

	public void Throwing()
	{
		this.Storage.Values[OffsetStorage + 27].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 23);
	}

	/// <summary>
	/// Slot 32 also holds the OnSwing delegate. The ints SwingAnim and Swinging are separate slots,
	/// and this call leaves them unchanged.
	/// </summary>
	public void Swing()
	{
		this.Storage.Values[OffsetStorage + 32].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 28);
	}

	public void Frontflip()
	{
		this.Storage.Values[OffsetStorage + 33].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 29);
	}

	public void Kicking()
	{
		this.Storage.Values[OffsetStorage + 36].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 32);
	}

	/// <summary>
	/// StartDrinking and StopDrinking use separate slots, 37 and 38. Calling one does not reset the
	/// other's trigger.
	/// </summary>
	public void StartDrinking()
	{
		this.Storage.Values[OffsetStorage + 37].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 33);
	}

	public void StopDrinking()
	{
		this.Storage.Values[OffsetStorage + 38].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 34);
	}
}
