/*
 * Exposes one networked entity's replicated state as typed properties over a shared Bolt storage
 * array. Each value property reads and writes a fixed slot at OffsetStorage plus a constant. Each
 * value setter may clamp its input, then stores it, then calls Storage.PropertyChanged with a
 * separate property index only when NetworkValue.Diff reports that the old and new values differ.
 * Trigger methods such as Punching write the current BoltCore.frame into a slot's TriggerLocal and
 * flag that property, while the matching Action property holds a delegate in the same slot.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// The slot constants and property constants below are fixed positions paired by hand. If one
/// constant is edited without its partner, a setter writes one slot but flags a different property
/// as changed.
/// </summary>
internal class NetworkedGooberController : Bolt.NetworkState, INetworkedGooberController, Bolt.IState, System.IDisposable
{
	/// <summary>
	/// Every instance built here passes the same static NetworkedGooberController_Meta.Instance to
	/// the base constructor, cast to Bolt.NetworkState_Meta.
	/// </summary>
	public NetworkedGooberController() : base((Bolt.NetworkState_Meta)NetworkedGooberController_Meta.Instance)
	{
	}

	/// <summary>
	/// This property is read-only: it returns the NetworkTransform held in slot 0 rather than
	/// replacing it. The next property starts at slot 3, so this transform spans storage slots 0 to
	/// 2 but uses one property index. That is why playerCostume pairs storage 3 with property 1.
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
		// There is no clamp here, so any int is stored. The old value is read before the write so
		// that Diff can compare the two. Writing an identical value raises no PropertyChanged.
		set
		{
			int previous = this.Storage.Values[OffsetStorage + 3].Int0;
			this.Storage.Values[OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			// The stored value is the clamped one. Setting 40 stores 31, and a later get returns
			// 31. If the slot already held 31, Diff finds no change and nothing is flagged.
			// Setting -5 stores 0.
			value = Mathf.Clamp(value, 0, 31);
			int previous = this.Storage.Values[OffsetStorage + 4].Int0;
			this.Storage.Values[OffsetStorage + 4].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			// The range is -1 to 3, so -1 is allowed alongside 0 to 3. Setting 7 stores 3, and
			// setting -4 stores -1.
			value = Mathf.Clamp(value, -1, 3);
			int previous = this.Storage.Values[OffsetStorage + 5].Int0;
			this.Storage.Values[OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			// The value is clamped to ±2048, so 3000 stores 2048.
			value = Mathf.Clamp(value, -2048f, 2048f);
			float previous = this.Storage.Values[OffsetStorage + 6].Float0;
			this.Storage.Values[OffsetStorage + 6].Float0 = value;
			if (NetworkValue.Diff(previous, value))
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
			bool previous = this.Storage.Values[OffsetStorage + 7].Bool;
			this.Storage.Values[OffsetStorage + 7].Bool = value;
			if (NetworkValue.Diff(previous, value))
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
			bool previous = this.Storage.Values[OffsetStorage + 8].Bool;
			this.Storage.Values[OffsetStorage + 8].Bool = value;
			if (NetworkValue.Diff(previous, value))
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
			// Each component is clamped on its own before the comparison, so (2000, -5, -3000)
			// becomes (1024, -5, -1024).
			value.x = Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = Mathf.Clamp(value.y, -1024f, 1024f);
			value.z = Mathf.Clamp(value.z, -1024f, 1024f);
			Vector3 previous = this.Storage.Values[OffsetStorage + 9].Vector3;
			this.Storage.Values[OffsetStorage + 9].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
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
			// The quaternion is stored as given, with no clamping or normalization here.
			Quaternion previous = this.Storage.Values[OffsetStorage + 10].Quaternion;
			this.Storage.Values[OffsetStorage + 10].Quaternion = value;
			if (NetworkValue.Diff(previous, value))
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
			Vector3 previous = this.Storage.Values[OffsetStorage + 11].Vector3;
			this.Storage.Values[OffsetStorage + 11].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}

	/// <summary>
	/// Like transform, this property is read-only. The next property sits at slot 15, so it spans
	/// slots 12 to 14 with the single property index 10.
	/// </summary>
	public NetworkTransform PuppetmasterTransform
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 12].Transform;
		}
	}

	/// <summary>
	/// From this property onward, the storage index equals the property index plus four, because of
	/// the two three-slot transforms. For example, movement is storage 15 and property 11.
	/// </summary>
	public Vector3 movement
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 15].Vector3;
		}
		set
		{
			// Only x and z are limited to -1 to 1, and y is stored unclamped. So (0.5, 9, -3)
			// becomes (0.5, 9, -1).
			value.x = Mathf.Clamp(value.x, -1f, 1f);
			value.z = Mathf.Clamp(value.z, -1f, 1f);
			Vector3 previous = this.Storage.Values[OffsetStorage + 15].Vector3;
			this.Storage.Values[OffsetStorage + 15].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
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
			Vector3 previous = this.Storage.Values[OffsetStorage + 16].Vector3;
			this.Storage.Values[OffsetStorage + 16].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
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
			float previous = this.Storage.Values[OffsetStorage + 17].Float0;
			this.Storage.Values[OffsetStorage + 17].Float0 = value;
			if (NetworkValue.Diff(previous, value))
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
			bool previous = this.Storage.Values[OffsetStorage + 18].Bool;
			this.Storage.Values[OffsetStorage + 18].Bool = value;
			if (NetworkValue.Diff(previous, value))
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
			// The value is clamped to ±1024, the same range velocity applies per component.
			value = Mathf.Clamp(value, -1024f, 1024f);
			float previous = this.Storage.Values[OffsetStorage + 19].Float0;
			this.Storage.Values[OffsetStorage + 19].Float0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 15);
			}
		}
	}

	/// <summary>
	/// The getter and setter only swap the delegate in slot 20 and call no PropertyChanged.
	/// Punching updates the TriggerLocal of this same slot under property 16, which is the index
	/// between VelocityY (15) and Carrying (17).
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
			bool previous = this.Storage.Values[OffsetStorage + 21].Bool;
			this.Storage.Values[OffsetStorage + 21].Bool = value;
			if (NetworkValue.Diff(previous, value))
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
			bool previous = this.Storage.Values[OffsetStorage + 22].Bool;
			this.Storage.Values[OffsetStorage + 22].Bool = value;
			if (NetworkValue.Diff(previous, value))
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

	public float isScared
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 24].Float0;
		}
		set
		{
			// The value is not clamped, so any float, including a negative one, is stored and
			// compared as is.
			float previous = this.Storage.Values[OffsetStorage + 24].Float0;
			this.Storage.Values[OffsetStorage + 24].Float0 = value;
			if (NetworkValue.Diff(previous, value))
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

	public int GetUpDir
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 28].Int0;
		}
		set
		{
			// There is no clamp, so any int is stored. Like every other int setter without a clamp
			// here, it flags a change only when Diff sees a new value.
			int previous = this.Storage.Values[OffsetStorage + 28].Int0;
			this.Storage.Values[OffsetStorage + 28].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			int previous = this.Storage.Values[OffsetStorage + 29].Int0;
			this.Storage.Values[OffsetStorage + 29].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			int previous = this.Storage.Values[OffsetStorage + 30].Int0;
			this.Storage.Values[OffsetStorage + 30].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			int previous = this.Storage.Values[OffsetStorage + 31].Int0;
			this.Storage.Values[OffsetStorage + 31].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			// ThrowSpeed and GetUpSpeed accept any float without clamping.
			float previous = this.Storage.Values[OffsetStorage + 34].Float0;
			this.Storage.Values[OffsetStorage + 34].Float0 = value;
			if (NetworkValue.Diff(previous, value))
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
			float previous = this.Storage.Values[OffsetStorage + 35].Float0;
			this.Storage.Values[OffsetStorage + 35].Float0 = value;
			if (NetworkValue.Diff(previous, value))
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
			Vector3 previous = this.Storage.Values[OffsetStorage + 39].Vector3;
			this.Storage.Values[OffsetStorage + 39].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 35);
			}
		}
	}

	/// <summary>
	/// The array comes from base.Objects at OffsetObjects + 1, not from Storage.Values. No property
	/// in this class reads or writes storage slots 40 to 84 or property indexes 36 to 80. Those
	/// ranges lie between ragdollChestPosition and ragdollChestRotation, where this array is
	/// declared.
	/// </summary>
	public NetworkArray_Objects<NetworkedRagdollPart> ragdoll
	{
		get
		{
			return (NetworkArray_Objects<NetworkedRagdollPart>)base.Objects[OffsetObjects + 1];
		}
	}

	/// <summary>
	/// The storage index (85) is again the property index (81) plus four, the same offset that held
	/// before the 45-slot gap.
	/// </summary>
	public Quaternion ragdollChestRotation
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 85].Quaternion;
		}
		set
		{
			Quaternion previous = this.Storage.Values[OffsetStorage + 85].Quaternion;
			this.Storage.Values[OffsetStorage + 85].Quaternion = value;
			if (NetworkValue.Diff(previous, value))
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
			// The value is clamped to 0 to 15, so 16 stores 15 and -1 stores 0.
			value = Mathf.Clamp(value, 0, 15);
			int previous = this.Storage.Values[OffsetStorage + 86].Int0;
			this.Storage.Values[OffsetStorage + 86].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			// The range is -1 to 254, so -1 can be stored alongside 0 to 254. Setting 300 stores
			// 254, and setting -10 stores -1.
			value = Mathf.Clamp(value, -1, 254);
			int previous = this.Storage.Values[OffsetStorage + 87].Int0;
			this.Storage.Values[OffsetStorage + 87].Int0 = value;
			if (NetworkValue.Diff(previous, value))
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
			// There is no clamp on booleans. As with every other value setter, a change is flagged
			// only when Diff sees a new value.
			bool previous = this.Storage.Values[OffsetStorage + 88].Bool;
			this.Storage.Values[OffsetStorage + 88].Bool = value;
			if (NetworkValue.Diff(previous, value))
			{
				this.Storage.PropertyChanged(OffsetProperties + 84);
			}
		}
	}

	/// <summary>
	/// The method writes the current BoltCore.frame with true into slot 20's TriggerLocal, the slot
	/// that also holds OnPunching. It then flags property 16. Unlike the value setters, it runs no
	/// Diff check, so every call flags the property.
	/// </summary>
	public void Punching()
	{
		this.Storage.Values[OffsetStorage + 20].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 16);
	}

	/// <summary>
	/// This follows the same pattern as Punching, for slot 23 and property 19. It takes no
	/// arguments, so only the frame and true are recorded.
	/// </summary>
	public void Ragdoll()
	{
		this.Storage.Values[OffsetStorage + 23].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 19);
	}

	/// <summary>
	/// This uses slot 25 with property 21. That slot is shared with the OnjumpedOn delegate.
	/// </summary>
	public void jumpedOn()
	{
		this.Storage.Values[OffsetStorage + 25].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 21);
	}

	/// <summary>
	/// This uses slot 26 with property 22. That slot is shared with the OnUppercutReaction
	/// delegate.
	/// </summary>
	public void UppercutReaction()
	{
		this.Storage.Values[OffsetStorage + 26].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 22);
	}

	/// <summary>
	/// This uses slot 27 with property 23. From here on, each trigger's property index is its slot
	/// minus four.
	/// </summary>
	public void Throwing()
	{
		this.Storage.Values[OffsetStorage + 27].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 23);
	}

	/// <summary>
	/// This uses slot 32 with property 28. That slot is shared with the OnSwing delegate.
	/// </summary>
	public void Swing()
	{
		this.Storage.Values[OffsetStorage + 32].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 28);
	}

	/// <summary>
	/// This uses slot 33 with property 29. That slot is shared with the OnFrontflip delegate.
	/// </summary>
	public void Frontflip()
	{
		this.Storage.Values[OffsetStorage + 33].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 29);
	}

	/// <summary>
	/// This uses slot 36 with property 32. That slot is shared with the OnKicking delegate.
	/// </summary>
	public void Kicking()
	{
		this.Storage.Values[OffsetStorage + 36].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 32);
	}

	/// <summary>
	/// StartDrinking uses slot 37 with property 33, and StopDrinking uses the next slot and index.
	/// </summary>
	public void StartDrinking()
	{
		this.Storage.Values[OffsetStorage + 37].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 33);
	}

	/// <summary>
	/// This uses slot 38 with property 34. The two drinking triggers are independent, and nothing
	/// here checks that StartDrinking was called first.
	/// </summary>
	public void StopDrinking()
	{
		this.Storage.Values[OffsetStorage + 38].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 34);
	}
}
