/*
 * Holds the networked values of a player entity: a Transform, six triggers, four vectors, a
 * rotation and an integer combo phase, each stored in fixed slots of Storage.Values counted from
 * OffsetStorage. The slot and property indexes used here must match the Settings_Offsets pairs in
 * PlayerEntityState_Meta. The value setters accept the owner or the controlling peer, clamp each
 * axis they bound, store the result, and raise PropertyChanged only when it differs. Each trigger
 * method records the current frame in its slot and always raises PropertyChanged. The same slot
 * also holds the Action callback exposed as the matching On property.
 */
using Bolt;
using BoltInternal;
using System;
using UdpKit;
using UnityEngine;

#pragma warning disable 1591


internal class PlayerEntityState : NetworkState, IPlayerEntityState {
	#region Constructors
	/// <summary>
	/// Uses the shared PlayerEntityState_Meta singleton, so every instance gets the
	/// thirteen-property layout built there.
	/// </summary>
	public PlayerEntityState() : base(PlayerEntityState_Meta.Instance) {
	}
	#endregion
	#region Properties
	#region Ownership
	public NetworkTransform Transform { 
		get {
			// Transform fills slots 0 to 2, since the first trigger slot is 3. It has no setter.
			return 
				Storage.Values[OffsetStorage].Transform;
		}
	}
	
	/// <summary>
	/// Slot 3 belongs to the PrimaryAttack trigger. Its Action holds this callback, while
	/// PrimaryAttack writes the slot's TriggerLocal. Assigning here replaces the callback without
	/// any ownership check.
	/// </summary>
	public Action OnPrimaryAttack { 
		get {
			return Storage.Values[OffsetStorage + 3].Action; 
		}
		set {
			Storage.Values[OffsetStorage + 3].Action = value;
		}
	}
	
	public Action OnSecondaryAttack { 
		get {
			return Storage.Values[OffsetStorage + 4].Action; 
		}
		set {
			Storage.Values[OffsetStorage + 4].Action = value;
		}
	}
	
	public Action OnSpecialAttack { 
		get {
			return Storage.Values[OffsetStorage + 5].Action; 
		}
		set {
			Storage.Values[OffsetStorage + 5].Action = value;
		}
	}
	
	public Action OnSpecialPrimaryTrigger { 
		get {
			return Storage.Values[OffsetStorage + 6].Action; 
		}
		set {
			Storage.Values[OffsetStorage + 6].Action = value;
		}
	}
	
	public Action OnSpecialSecondaryTrigger { 
		get {
			return Storage.Values[OffsetStorage + 7].Action; 
		}
		set {
			Storage.Values[OffsetStorage + 7].Action = value;
		}
	}
	public Vector3 Target { 
		get {
			return 
				Storage.Values[OffsetStorage + 8].Vector3;
		}
		set {
			// Unlike ActorEntityState, these setters also accept the controlling peer. The setter
			// returns only when the caller is neither owner nor controller.
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Target'");
				return;
			}
			
			
			// Compression Settings

			if (value.x < -400f || value.x > 400f) {
				BoltLog.Warn("Axis 'x' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			// Each axis is clamped on its own, so (500, 3, -450) is stored as (400, 3, -400) after
			// two warnings.
			value.x = Mathf.Clamp(value.x, -400f, 400f);
			if (value.y < -10f || value.y > 10f) {
				BoltLog.Warn("Axis 'y' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.y = Mathf.Clamp(value.y, -10f, 10f);
			if (value.z < -400f || value.z > 400f) {
				BoltLog.Warn("Axis 'z' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.z = Mathf.Clamp(value.z, -400f, 400f);
			
			
			
			// Target takes slots 8 and 9, since Movement starts at 10.
			Vector3 _old_0 = Storage.Values[OffsetStorage + 8].Vector3;
			Storage.Values[OffsetStorage + 8].Vector3 = value;
			
			if (NetworkValue.Diff(_old_0, value)) {
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}
	public Vector3 Movement { 
		get {
			return 
				Storage.Values[OffsetStorage + 10].Vector3;
		}
		set {
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Movement'");
				return;
			}
			
			
			// Compression Settings

			if (value.x < -1f || value.x > 1f) {
				BoltLog.Warn("Axis 'x' of property 'Movement' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			// Only x and y are bounded here, so z is stored exactly as passed. The meta gives z
			// default-constructed compression settings.
			value.x = Mathf.Clamp(value.x, -1f, 1f);
			if (value.y < -1f || value.y > 1f) {
				BoltLog.Warn("Axis 'y' of property 'Movement' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.y = Mathf.Clamp(value.y, -1f, 1f);
			
			
			
			Vector3 _old_0 = Storage.Values[OffsetStorage + 10].Vector3;
			Storage.Values[OffsetStorage + 10].Vector3 = value;
			
			if (NetworkValue.Diff(_old_0, value)) {
				// Property index 7 pairs with storage slot 10. The two numbers differ because
				// several earlier properties take more than one slot.
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}
	
	public Action OnEvadeTrigger { 
		get {
			return Storage.Values[OffsetStorage + 11].Action; 
		}
		set {
			Storage.Values[OffsetStorage + 11].Action = value;
		}
	}
	public Vector3 Evade { 
		get {
			return 
				Storage.Values[OffsetStorage + 12].Vector3;
		}
		set {
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'Evade'");
				return;
			}
			
			
			// Compression Settings

			if (value.x < -1f || value.x > 1f) {
				BoltLog.Warn("Axis 'x' of property 'Evade' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			// As with Movement, z passes through unclamped. Evade fits in the single slot 12,
			// ahead of GeometryRotation at 13.
			value.x = Mathf.Clamp(value.x, -1f, 1f);
			if (value.y < -1f || value.y > 1f) {
				BoltLog.Warn("Axis 'y' of property 'Evade' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			value.y = Mathf.Clamp(value.y, -1f, 1f);
			
			
			
			Vector3 _old_0 = Storage.Values[OffsetStorage + 12].Vector3;
			Storage.Values[OffsetStorage + 12].Vector3 = value;
			
			if (NetworkValue.Diff(_old_0, value)) {
				Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}
	public Quaternion GeometryRotation { 
		get {
			return 
				Storage.Values[OffsetStorage + 13].Quaternion;
		}
		set {
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'GeometryRotation'");
				return;
			}
			
			
			// No clamp applies to the rotation. It takes slots 13 and 14, since GeometryPosition
			// starts at 15.
			Quaternion _old_0 = Storage.Values[OffsetStorage + 13].Quaternion;
			Storage.Values[OffsetStorage + 13].Quaternion = value;
			
			if (NetworkValue.Diff(_old_0, value)) {
				Storage.PropertyChanged(OffsetProperties + 10);
			}
		}
	}
	public Vector3 GeometryPosition { 
		get {
			return 
				Storage.Values[OffsetStorage + 15].Vector3;
		}
		set {
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'GeometryPosition'");
				return;
			}
			
			
			// Compression Settings

			if (value.x < -10f || value.x > 10f) {
				BoltLog.Warn("Axis 'x' of property 'GeometryPosition' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			// All three axes are bounded to [-10, 10]; for example 12.5 on x is stored as 10.
			value.x = Mathf.Clamp(value.x, -10f, 10f);
			if (value.y < -10f || value.y > 10f) {
				BoltLog.Warn("Axis 'y' of property 'GeometryPosition' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.y = Mathf.Clamp(value.y, -10f, 10f);
			if (value.z < -10f || value.z > 10f) {
				BoltLog.Warn("Axis 'z' of property 'GeometryPosition' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.z = Mathf.Clamp(value.z, -10f, 10f);
			
			
			
			Vector3 _old_0 = Storage.Values[OffsetStorage + 15].Vector3;
			Storage.Values[OffsetStorage + 15].Vector3 = value;
			
			if (NetworkValue.Diff(_old_0, value)) {
				Storage.PropertyChanged(OffsetProperties + 11);
			}
		}
	}
	public int ComboPhase { 
		get {
			return 
				Storage.Values[OffsetStorage + 17].Int0;
		}
		set {
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
				BoltLog.Error("Only the owner and controller can modify: 'ComboPhase'");
				return;
			}
			
			
			// Compression Settings

			if (value < 0 || value > 15) {
				BoltLog.Warn("Property 'ComboPhase' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
			}

			// [0, 15] is the 16 values that the meta's 4-bit integer setting covers, so 20 is
			// stored as 15 and -1 as 0.
			value = UnityEngine.Mathf.Clamp(value, 0, 15);
			
			
			
			int _old_0 = Storage.Values[OffsetStorage + 17].Int0;
			Storage.Values[OffsetStorage + 17].Int0 = value;
			
			if (NetworkValue.Diff(_old_0, value)) {
				// ComboPhase is property 12, the last of the thirteen, in slot 17, the last of the
				// eighteen.
				Storage.PropertyChanged(OffsetProperties + 12);
			}
		}
	}
	#endregion
	#region Methods
	public void PrimaryAttack() {
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
			BoltLog.Error("Only the owner and controller can modify: 'PrimaryAttack'");
			return;
		}
		
		// Stamps the slot's local trigger with the current BoltCore.frame. This is the same slot
		// whose Action is OnPrimaryAttack.
		Storage.Values[OffsetStorage + 3].TriggerLocal.Update(BoltCore.frame, true); 
		// Raised on every call with no diff check, so each call marks the trigger changed, even if
		// it fires twice in one frame.
		Storage.PropertyChanged(OffsetProperties + 1);
	}
	
	public void SecondaryAttack() {
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
			BoltLog.Error("Only the owner and controller can modify: 'SecondaryAttack'");
			return;
		}
		
		Storage.Values[OffsetStorage + 4].TriggerLocal.Update(BoltCore.frame, true); 
		Storage.PropertyChanged(OffsetProperties + 2);
	}
	
	public void SpecialAttack() {
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
			BoltLog.Error("Only the owner and controller can modify: 'SpecialAttack'");
			return;
		}
		
		Storage.Values[OffsetStorage + 5].TriggerLocal.Update(BoltCore.frame, true); 
		Storage.PropertyChanged(OffsetProperties + 3);
	}
	
	public void SpecialPrimaryTrigger() {
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
			BoltLog.Error("Only the owner and controller can modify: 'SpecialPrimaryTrigger'");
			return;
		}
		
		Storage.Values[OffsetStorage + 6].TriggerLocal.Update(BoltCore.frame, true); 
		// Property 4 and slot 6 follow the same pattern as the other triggers: the property index
		// runs two below the storage slot.
		Storage.PropertyChanged(OffsetProperties + 4);
	}
	
	public void SpecialSecondaryTrigger() {
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl) {
			BoltLog.Error("Only the owner and controller can modify: 'SpecialSecondaryTrigger'");
			return;
		}
		
		Storage.Values[OffsetStorage + 7].TriggerLocal.Update(BoltCore.frame, true); 
		Storage.PropertyChanged(OffsetProperties + 5);
	}
	
	public void EvadeTrigger() {
		// Only the owner may fire this trigger. The controlling peer gets the error, although it
		// may set the Evade vector.
		if (!RootState.Entity.IsOwner) {
			BoltLog.Error("Only the owner can modify: 'EvadeTrigger'");
			return;
		}
		
		Storage.Values[OffsetStorage + 11].TriggerLocal.Update(BoltCore.frame, true); 
		// Property 8 pairs with slot 11, the slot behind OnEvadeTrigger.
		Storage.PropertyChanged(OffsetProperties + 8);
	}
	#endregion
	#endregion
}
#pragma warning restore 1591
