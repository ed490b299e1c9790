/*
 * Exposes one networked character's state as typed properties, each backed by a slot in the shared
 * Storage.Values array at OffsetStorage plus a fixed index. Getters read that slot directly.
 * Setters first check the entity's ownership and control flags, and a rejected caller gets a
 * logged error with the slot left untouched. Ranged numbers are then warned about and clamped
 * before the write, and Storage.PropertyChanged is called with the property's own index only when
 * NetworkValue.Diff reports the new value differs from the old. Slot numbers and property indices
 * are separate sequences, and the CastAnim and SpellAnim methods share slots with the two Action
 * properties.
 */
#pragma warning disable 1591

using UE = UnityEngine;
using Bolt;
using Bolt.Compression;

/// <summary>
/// All data lives in the Storage held by the NetworkState base and is reached through OffsetStorage
/// and OffsetProperties, so this class keeps no fields of its own.
/// </summary>
internal class LivingState : Bolt.NetworkState, ILivingState {
	/// <summary>
	/// Every instance hands the same LivingState_Meta.Instance to the base constructor.
	/// </summary>
	public LivingState() : base(LivingState_Meta.Instance) {}

	/// <summary>
	/// Slot 0 holds the transform; with no setter, this class applies no ownership check to it.
	/// </summary>
	public Bolt.NetworkTransform Transform { get { return Storage.Values[OffsetStorage + 0].Transform; } }
	public float MoveForwards {
		get
		{
			return Storage.Values[OffsetStorage + 3].Float0;
		}
		set 
		{
			// The error fires only when the entity is neither owner nor controller; in that case
			// the method returns after logging, with no exception and no write.
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'MoveForwards'");
			else {
				// The old value is read before the overwrite so Diff can compare the two; without
				// it every assignment would have to be reported.
				var __oldValue = Storage.Values[OffsetStorage + 3].Float0;
				Storage.Values[OffsetStorage + 3].Float0 = value;
				// Assigning the value already stored, for example 0.5 over 0.5, makes Diff return
				// false and reports nothing.
				if (NetworkValue.Diff (__oldValue, value)) {
					// Property index 1 pairs with slot 3. Slots 1 and 2 are not touched by this
					// class, so the two numberings are offset from the start.
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}
	}
	/// <summary>
	/// Same owner-or-controller rule as MoveForwards, using slot 4 and property index 2.
	/// </summary>
	public float MoveSideways {
		get
		{
			return Storage.Values[OffsetStorage + 4].Float0;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'MoveSideways'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 4].Float0;
				Storage.Values[OffsetStorage + 4].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}
	}
	/// <summary>
	/// Unlike AttackSpeed or Size, this float has no range check or clamp, so any value is stored
	/// as given.
	/// </summary>
	public float MoveSpeed {
		get
		{
			return Storage.Values[OffsetStorage + 5].Float0;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'MoveSpeed'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 5].Float0;
				Storage.Values[OffsetStorage + 5].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 3);
				}
			}
		}
	}
	/// <summary>
	/// Slot 6, property index 4; it follows the same unclamped pattern as the other Move floats.
	/// </summary>
	public float MoveUpwards {
		get
		{
			return Storage.Values[OffsetStorage + 6].Float0;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'MoveUpwards'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 6].Float0;
				Storage.Values[OffsetStorage + 6].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 4);
				}
			}
		}
	}
	/// <summary>
	/// A quaternion is stored whole. Diff decides whether a rotation counts as changed, and only
	/// then is index 5 reported.
	/// </summary>
	public UE.Quaternion Direction {
		get
		{
			return Storage.Values[OffsetStorage + 7].Quaternion;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'Direction'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 7].Quaternion;
				Storage.Values[OffsetStorage + 7].Quaternion = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 5);
				}
			}
		}
	}
	/// <summary>
	/// Each boolean uses the same owner-or-controller rule. Writing the stored value again reports
	/// nothing.
	/// </summary>
	public bool AttackBase {
		get
		{
			return Storage.Values[OffsetStorage + 8].Bool;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'AttackBase'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 8].Bool;
				Storage.Values[OffsetStorage + 8].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 6);
				}
			}
		}
	}
	/// <summary>
	/// Slot 9, property index 7. The slot index stays exactly two above the property index here.
	/// </summary>
	public bool IsAttacking {
		get
		{
			return Storage.Values[OffsetStorage + 9].Bool;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'IsAttacking'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 9].Bool;
				Storage.Values[OffsetStorage + 9].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 7);
				}
			}
		}
	}
	/// <summary>
	/// Slot 10, property index 8.
	/// </summary>
	public bool IsMoving {
		get
		{
			return Storage.Values[OffsetStorage + 10].Bool;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'IsMoving'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 10].Bool;
				Storage.Values[OffsetStorage + 10].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 8);
				}
			}
		}
	}
	/// <summary>
	/// Slot 11, property index 9.
	/// </summary>
	public bool IsJumping {
		get
		{
			return Storage.Values[OffsetStorage + 11].Bool;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'IsJumping'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 11].Bool;
				Storage.Values[OffsetStorage + 11].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 9);
				}
			}
		}
	}
	/// <summary>
	/// Slot 12, property index 10. This is the last property where slot minus property index equals
	/// two.
	/// </summary>
	public bool IsFalling {
		get
		{
			return Storage.Values[OffsetStorage + 12].Bool;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'IsFalling'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 12].Bool;
				Storage.Values[OffsetStorage + 12].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 10);
				}
			}
		}
	}
	/// <summary>
	/// AttackSpeed is the first owner-only setter. A controller that is not the owner gets the
	/// error and the value is not written.
	/// </summary>
	public float AttackSpeed {
		get
		{
			return Storage.Values[OffsetStorage + 13].Float0;
		}
		set 
		{
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'AttackSpeed'");
			}
			else {
				// The warning fires for values below the minimum as well as above the maximum. For
				// example, 7.5 warns and stores 5, and -1 warns and stores 0.
				if (((value < 0f) || (value > 5E+00f)))
					BoltLog.Warn("Property 'AttackSpeed' is being set to a value larger than the compression settings, it will be clamped to [+0f, +5f]");
				
				// Clamping happens before Diff, so the comparison uses the clamped value. If 5 is
				// already stored and 9 is assigned, the warning is logged but no change is
				// reported.
				value = UE.Mathf.Clamp(value, 0f, 5E+00f);
				
				var __oldValue = Storage.Values[OffsetStorage + 13].Float0;
				Storage.Values[OffsetStorage + 13].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 11);
				}
			}
		}
	}
	/// <summary>
	/// Slot 14 reports as property 12. The gap between slot and property index grows from two here
	/// on because CastTime is pushed past the trigger indices.
	/// </summary>
	public int SpellAnimID {
		get
		{
			return Storage.Values[OffsetStorage + 14].Int0;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'SpellAnimID'");
			else {
				if (((value < -1) || (value > 256)))
					BoltLog.Warn("Property 'SpellAnimID' is being set to a value larger than the compression settings, it will be clamped to [-1, +256]");
				
				// The range is -1 to 256, so -1 is a storable value. For example, 300 becomes 256
				// and -5 becomes -1.
				value = UE.Mathf.Clamp(value, -1, 256);
				
				var __oldValue = Storage.Values[OffsetStorage + 14].Int0;
				Storage.Values[OffsetStorage + 14].Int0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 12);
				}
			}
		}
	}
	/// <summary>
	/// Slot 15 also holds the TriggerLocal that CastAnim updates. This setter has no permission
	/// check and never calls PropertyChanged, so assigning a callback reports no change.
	/// </summary>
	public System.Action OnCastAnim {
		get
		{
			return Storage.Values[OffsetStorage + 15].Action;
		}
		set 
		{
			// Whatever is assigned, including null, replaces the stored Action directly.
			Storage.Values[OffsetStorage + 15].Action = value;
		}
	}
	/// <summary>
	/// Slot 16 is shared with SpellAnim's TriggerLocal in the same way slot 15 is shared with
	/// CastAnim.
	/// </summary>
	public System.Action OnSpellAnim {
		get
		{
			return Storage.Values[OffsetStorage + 16].Action;
		}
		set 
		{
			// As with OnCastAnim, the assignment is written unconditionally and reports nothing.
			Storage.Values[OffsetStorage + 16].Action = value;
		}
	}
	/// <summary>
	/// CastTime uses property index 15 because indices 13 and 14 belong to the CastAnim and
	/// SpellAnim triggers.
	/// </summary>
	public float CastTime {
		get
		{
			return Storage.Values[OffsetStorage + 17].Float0;
		}
		set 
		{
			// The float is unclamped, so a negative time would be stored as given.
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'CastTime'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 17].Float0;
				Storage.Values[OffsetStorage + 17].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 15);
				}
			}
		}
	}
	public int WeaponType {
		get
		{
			return Storage.Values[OffsetStorage + 18].Int0;
		}
		set 
		{
			// The owner-or-controller rule is checked before the clamp. A rejected caller
			// therefore never sees the range warning.
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'WeaponType'");
			else {
				if (((value < 0) || (value > 15)))
					BoltLog.Warn("Property 'WeaponType' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
				
				// The value must fit 0 to 15. For example, 16 is stored as 15.
				value = UE.Mathf.Clamp(value, 0, 15);
				
				var __oldValue = Storage.Values[OffsetStorage + 18].Int0;
				Storage.Values[OffsetStorage + 18].Int0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 16);
				}
			}
		}
	}
	/// <summary>
	/// A colour is compared as a whole through Diff before index 17 is reported.
	/// </summary>
	public UE.Color BaseColor {
		get
		{
			return Storage.Values[OffsetStorage + 19].Color;
		}
		set 
		{
			if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
				BoltLog.Error("Only the owner and controller can modify: 'BaseColor'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 19].Color;
				Storage.Values[OffsetStorage + 19].Color = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 17);
				}
			}
		}
	}
	/// <summary>
	/// Protocol tokens are owner-only. The stored reference is simply replaced, and Diff decides
	/// whether index 18 is reported.
	/// </summary>
	public Bolt.IProtocolToken VisualGroup {
		get {
			return Storage.Values[OffsetStorage + 20].ProtocolToken;
		}
		set {
			if (!RootState.Entity.IsOwner)
				BoltLog.Error("Only the owner can modify: 'VisualGroup'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 20].ProtocolToken;
				Storage.Values[OffsetStorage + 20].ProtocolToken = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 18);
				}
			}
		}
	}
	/// <summary>
	/// Customization uses the same owner-only token pattern as VisualGroup, with slot 21 and
	/// property index 19.
	/// </summary>
	public Bolt.IProtocolToken Customization {
		get {
			return Storage.Values[OffsetStorage + 21].ProtocolToken;
		}
		set {
			if (!RootState.Entity.IsOwner)
				BoltLog.Error("Only the owner can modify: 'Customization'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 21].ProtocolToken;
				Storage.Values[OffsetStorage + 21].ProtocolToken = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 19);
				}
			}
		}
	}
	/// <summary>
	/// Level is owner-only and clamped to 0 to 127. For example, setting 128 stores 127, and if 127
	/// is already stored nothing is reported.
	/// </summary>
	public int Level {
		get {
			return Storage.Values[OffsetStorage + 22].Int0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'Level'");
			}
			else {
				if (((value < 0) || (value > 127)))
					BoltLog.Warn("Property 'Level' is being set to a value larger than the compression settings, it will be clamped to [+0, +127]");
				
				value = UE.Mathf.Clamp(value, 0, 127);
				
				var __oldValue = Storage.Values[OffsetStorage + 22].Int0;
				Storage.Values[OffsetStorage + 22].Int0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 20);
				}
			}
		}
	}
	/// <summary>
	/// The string is stored without any length or null check here. Diff alone decides whether index
	/// 21 is reported.
	/// </summary>
	public string Name {
		get {
			return Storage.Values[OffsetStorage + 23].String;
		}
		set {
			if (!RootState.Entity.IsOwner)
				BoltLog.Error("Only the owner can modify: 'Name'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 23].String;
				Storage.Values[OffsetStorage + 23].String = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 21);
				}
			}
		}
	}
	/// <summary>
	/// MobStage is owner-only and limited to 0 to 7, so 8 is stored as 7 after a warning.
	/// </summary>
	public int MobStage {
		get {
			return Storage.Values[OffsetStorage + 24].Int0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'MobStage'");
			}
			else {
				if (((value < 0) || (value > 7)))
					BoltLog.Warn("Property 'MobStage' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
				
				value = UE.Mathf.Clamp(value, 0, 7);
				
				var __oldValue = Storage.Values[OffsetStorage + 24].Int0;
				Storage.Values[OffsetStorage + 24].Int0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 22);
				}
			}
		}
	}
	/// <summary>
	/// MyValues has a different permission rule from every other property in this class.
	/// </summary>
	public Bolt.IProtocolToken MyValues {
		get {
			return Storage.Values[OffsetStorage + 25].ProtocolToken;
		}
		set {
			// The write is refused only when the caller controls the entity without owning it. The
			// owner, and an entity that neither owns nor controls, both proceed to write.
			if ((!RootState.Entity.IsOwner) && RootState.Entity.HasControl)
				BoltLog.Error("Controller is not allowed to modify 'MyValues'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 25].ProtocolToken;
				Storage.Values[OffsetStorage + 25].ProtocolToken = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 23);
				}
			}
		}
	}
	/// <summary>
	/// The upper limit is 9,999,999. A value of 12,000,000 is logged and stored as 9,999,999.
	/// </summary>
	public float MaxHealth {
		get {
			return Storage.Values[OffsetStorage + 26].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'MaxHealth'");
			}
			else {
				if (((value < 0f) || (value > 9.999999E+06f)))
					BoltLog.Warn("Property 'MaxHealth' is being set to a value larger than the compression settings, it will be clamped to [+0f, +9999999f]");
				
				value = UE.Mathf.Clamp(value, 0f, 9.999999E+06f);
				
				var __oldValue = Storage.Values[OffsetStorage + 26].Float0;
				Storage.Values[OffsetStorage + 26].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 24);
				}
			}
		}
	}
	/// <summary>
	/// MaxStamina is limited to 0 to 999 and shares its bounds with Stamina.
	/// </summary>
	public float MaxStamina {
		get {
			return Storage.Values[OffsetStorage + 27].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'MaxStamina'");
			}
			else {
				if (((value < 0f) || (value > 999f)))
					BoltLog.Warn("Property 'MaxStamina' is being set to a value larger than the compression settings, it will be clamped to [+0f, +999f]");
				
				value = UE.Mathf.Clamp(value, 0f, 999f);
				
				var __oldValue = Storage.Values[OffsetStorage + 27].Float0;
				Storage.Values[OffsetStorage + 27].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 25);
				}
			}
		}
	}
	/// <summary>
	/// MaxMana is limited to 0 to 9999 and shares its bounds with Mana.
	/// </summary>
	public float MaxMana {
		get {
			return Storage.Values[OffsetStorage + 28].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'MaxMana'");
			}
			else {
				if (((value < 0f) || (value > 9999f)))
					BoltLog.Warn("Property 'MaxMana' is being set to a value larger than the compression settings, it will be clamped to [+0f, +9999f]");
				
				value = UE.Mathf.Clamp(value, 0f, 9999f);
				
				var __oldValue = Storage.Values[OffsetStorage + 28].Float0;
				Storage.Values[OffsetStorage + 28].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 26);
				}
			}
		}
	}
	/// <summary>
	/// MaxAdrenaline is limited to 0 to 500 and shares its bounds with Adrenaline.
	/// </summary>
	public float MaxAdrenaline {
		get {
			return Storage.Values[OffsetStorage + 29].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'MaxAdrenaline'");
			}
			else {
				if (((value < 0f) || (value > 500f)))
					BoltLog.Warn("Property 'MaxAdrenaline' is being set to a value larger than the compression settings, it will be clamped to [+0f, +500f]");
				
				value = UE.Mathf.Clamp(value, 0f, 500f);
				
				var __oldValue = Storage.Values[OffsetStorage + 29].Float0;
				Storage.Values[OffsetStorage + 29].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 27);
				}
			}
		}
	}
	/// <summary>
	/// MaxFocus is limited to 0 to 50 and shares its bounds with Focus.
	/// </summary>
	public float MaxFocus {
		get {
			return Storage.Values[OffsetStorage + 30].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'MaxFocus'");
			}
			else {
				if (((value < 0f) || (value > 50f)))
					BoltLog.Warn("Property 'MaxFocus' is being set to a value larger than the compression settings, it will be clamped to [+0f, +50f]");
				
				value = UE.Mathf.Clamp(value, 0f, 50f);
				
				var __oldValue = Storage.Values[OffsetStorage + 30].Float0;
				Storage.Values[OffsetStorage + 30].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 28);
				}
			}
		}
	}
	/// <summary>
	/// Health is clamped only to the fixed 0 to 9,999,999 range, not to the current MaxHealth. With
	/// MaxHealth at 100, setting 150 stores 150.
	/// </summary>
	public float Health {
		get {
			return Storage.Values[OffsetStorage + 31].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'Health'");
			}
			else {
				// A negative value, such as damage overshooting zero, logs a warning and stores 0.
				if (((value < 0f) || (value > 9.999999E+06f)))
					BoltLog.Warn("Property 'Health' is being set to a value larger than the compression settings, it will be clamped to [+0f, +9999999f]");
				
				value = UE.Mathf.Clamp(value, 0f, 9.999999E+06f);
				
				var __oldValue = Storage.Values[OffsetStorage + 31].Float0;
				Storage.Values[OffsetStorage + 31].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 29);
				}
			}
		}
	}
	/// <summary>
	/// Stamina reads slot 33, skipping slot 32. Health, Stamina, Mana, Adrenaline and Focus each
	/// sit two slots apart while their property indices run 29 through 33 without gaps.
	/// </summary>
	public float Stamina {
		get {
			return Storage.Values[OffsetStorage + 33].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'Stamina'");
			}
			else {
				// Like Health, Stamina is bounded by its fixed range of 0 to 999 rather than by
				// the stored MaxStamina.
				if (((value < 0f) || (value > 999f)))
					BoltLog.Warn("Property 'Stamina' is being set to a value larger than the compression settings, it will be clamped to [+0f, +999f]");
				
				value = UE.Mathf.Clamp(value, 0f, 999f);
				
				var __oldValue = Storage.Values[OffsetStorage + 33].Float0;
				Storage.Values[OffsetStorage + 33].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 30);
				}
			}
		}
	}
	/// <summary>
	/// Mana is in slot 35 and reports property index 31.
	/// </summary>
	public float Mana {
		get {
			return Storage.Values[OffsetStorage + 35].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'Mana'");
			}
			else {
				if (((value < 0f) || (value > 9999f)))
					BoltLog.Warn("Property 'Mana' is being set to a value larger than the compression settings, it will be clamped to [+0f, +9999f]");
				
				value = UE.Mathf.Clamp(value, 0f, 9999f);
				
				var __oldValue = Storage.Values[OffsetStorage + 35].Float0;
				Storage.Values[OffsetStorage + 35].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 31);
				}
			}
		}
	}
	/// <summary>
	/// Adrenaline is in slot 37 and reports property index 32, within the 0 to 500 range.
	/// </summary>
	public float Adrenaline {
		get {
			return Storage.Values[OffsetStorage + 37].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'Adrenaline'");
			}
			else {
				if (((value < 0f) || (value > 500f)))
					BoltLog.Warn("Property 'Adrenaline' is being set to a value larger than the compression settings, it will be clamped to [+0f, +500f]");
				
				value = UE.Mathf.Clamp(value, 0f, 500f);
				
				var __oldValue = Storage.Values[OffsetStorage + 37].Float0;
				Storage.Values[OffsetStorage + 37].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 32);
				}
			}
		}
	}
	/// <summary>
	/// Focus is in slot 39, the last of the two-apart slots, and reports property index 33.
	/// </summary>
	public float Focus {
		get {
			return Storage.Values[OffsetStorage + 39].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'Focus'");
			}
			else {
				if (((value < 0f) || (value > 50f)))
					BoltLog.Warn("Property 'Focus' is being set to a value larger than the compression settings, it will be clamped to [+0f, +50f]");
				
				value = UE.Mathf.Clamp(value, 0f, 50f);
				
				var __oldValue = Storage.Values[OffsetStorage + 39].Float0;
				Storage.Values[OffsetStorage + 39].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 33);
				}
			}
		}
	}
	/// <summary>
	/// Size returns to consecutive slots at 41. Its range is 0 to 3, so 3.5 is stored as 3.
	/// </summary>
	public float Size {
		get {
			return Storage.Values[OffsetStorage + 41].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'Size'");
			}
			else {
				if (((value < 0f) || (value > 3f)))
					BoltLog.Warn("Property 'Size' is being set to a value larger than the compression settings, it will be clamped to [+0f, +3f]");
				
				value = UE.Mathf.Clamp(value, 0f, 3f);
				
				var __oldValue = Storage.Values[OffsetStorage + 41].Float0;
				Storage.Values[OffsetStorage + 41].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 34);
				}
			}
		}
	}
	/// <summary>
	/// FactionID uses the same 0 to 15 bounds as WeaponType but is owner-only.
	/// </summary>
	public int FactionID {
		get {
			return Storage.Values[OffsetStorage + 42].Int0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'FactionID'");
			}
			else {
				if (((value < 0) || (value > 15)))
					BoltLog.Warn("Property 'FactionID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
				
				value = UE.Mathf.Clamp(value, 0, 15);
				
				var __oldValue = Storage.Values[OffsetStorage + 42].Int0;
				Storage.Values[OffsetStorage + 42].Int0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 35);
				}
			}
		}
	}
	/// <summary>
	/// IsDead and the flags after it are owner-only booleans with no range step.
	/// </summary>
	public bool IsDead {
		get
		{
			return Storage.Values[OffsetStorage + 43].Bool;
		}
		set 
		{
			if (!RootState.Entity.IsOwner)
				BoltLog.Error("Only the owner can modify: 'IsDead'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 43].Bool;
				Storage.Values[OffsetStorage + 43].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 36);
				}
			}
		}
	}
	/// <summary>
	/// Interactable uses slot 44 and reports property index 37.
	/// </summary>
	public bool Interactable {
		get
		{
			return Storage.Values[OffsetStorage + 44].Bool;
		}
		set 
		{
			if (!RootState.Entity.IsOwner)
				BoltLog.Error("Only the owner can modify: 'Interactable'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 44].Bool;
				Storage.Values[OffsetStorage + 44].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 37);
				}
			}
		}
	}
	/// <summary>
	/// IsStunned uses slot 45 and reports property index 38.
	/// </summary>
	public bool IsStunned {
		get
		{
			return Storage.Values[OffsetStorage + 45].Bool;
		}
		set 
		{
			if (!RootState.Entity.IsOwner)
				BoltLog.Error("Only the owner can modify: 'IsStunned'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 45].Bool;
				Storage.Values[OffsetStorage + 45].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 38);
				}
			}
		}
	}
	/// <summary>
	/// IsMezzed uses slot 46 and reports property index 39.
	/// </summary>
	public bool IsMezzed {
		get
		{
			return Storage.Values[OffsetStorage + 46].Bool;
		}
		set 
		{
			if (!RootState.Entity.IsOwner)
				BoltLog.Error("Only the owner can modify: 'IsMezzed'");
			else {
				var __oldValue = Storage.Values[OffsetStorage + 46].Bool;
				Storage.Values[OffsetStorage + 46].Bool = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 39);
				}
			}
		}
	}
	/// <summary>
	/// GravityFactor is limited to 0 to 5, so a negative value is stored as 0.
	/// </summary>
	public float GravityFactor {
		get {
			return Storage.Values[OffsetStorage + 47].Float0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'GravityFactor'");
			}
			else {
				if (((value < 0f) || (value > 5E+00f)))
					BoltLog.Warn("Property 'GravityFactor' is being set to a value larger than the compression settings, it will be clamped to [+0f, +5f]");
				
				value = UE.Mathf.Clamp(value, 0f, 5E+00f);
				
				var __oldValue = Storage.Values[OffsetStorage + 47].Float0;
				Storage.Values[OffsetStorage + 47].Float0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 40);
				}
			}
		}
	}
	/// <summary>
	/// CraftingTable is limited to 0 to 255. For example, 256 is stored as 255.
	/// </summary>
	public int CraftingTable {
		get {
			return Storage.Values[OffsetStorage + 48].Int0;
		}
		set {
			if (!RootState.Entity.IsOwner) {
				BoltLog.Error("Only the owner can modify: 'CraftingTable'");
			}
			else {
				if (((value < 0) || (value > 255)))
					BoltLog.Warn("Property 'CraftingTable' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
				
				value = UE.Mathf.Clamp(value, 0, 255);
				
				var __oldValue = Storage.Values[OffsetStorage + 48].Int0;
				Storage.Values[OffsetStorage + 48].Int0 = value;
				if (NetworkValue.Diff (__oldValue, value)) {
					Storage.PropertyChanged(OffsetProperties + 41);
				}
			}
		}
	}
	/// <summary>
	/// CastAnim fires a trigger instead of storing a value, and uses the same owner-or-controller
	/// rule as the movement fields.
	/// </summary>
	public void CastAnim() {
		if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
			BoltLog.Error("Only the owner and controller can modify: 'CastAnim'");
		else 
		{
			// The trigger in slot 15 is updated with the current BoltCore.frame.
			Storage.Values[OffsetStorage + 15].TriggerLocal.Update(BoltCore.frame, true);
			// No Diff guard is applied here, so every call reports property index 13, even two
			// calls in the same frame.
			Storage.PropertyChanged(OffsetProperties + 13);
		}
	}
	/// <summary>
	/// SpellAnim mirrors CastAnim, using slot 16 and property index 14.
	/// </summary>
	public void SpellAnim() {
		if ((!RootState.Entity.IsOwner) && (!RootState.Entity.HasControl))
			BoltLog.Error("Only the owner and controller can modify: 'SpellAnim'");
		else 
		{
			// Slot 16's trigger is updated with the current frame, the same way CastAnim updates
			// slot 15.
			Storage.Values[OffsetStorage + 16].TriggerLocal.Update(BoltCore.frame, true);
			// Index 14 is reported unconditionally on each call.
			Storage.PropertyChanged(OffsetProperties + 14);
		}
	}
}
