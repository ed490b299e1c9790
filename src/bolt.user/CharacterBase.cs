/*
 * Exposes one character's replicated state over Bolt as typed properties and trigger methods, each
 * backed by a fixed slot in the inherited Storage.Values array. Setters first check the entity's
 * authority, and on failure they log an error and return. They then clamp numbers into a
 * compression range, write the slot, and call Storage.PropertyChanged only when NetworkValue.Diff
 * reports a change. Trigger methods stamp the slot's TriggerLocal with the current BoltCore.frame
 * and always mark their property changed. The On* properties keep a System.Action in the same slot
 * as the matching trigger, with no authority check and no change mark.
 */
using Bolt;
using UnityEngine;

/// <summary>
/// Storage indices and property indices are separate numbers that drift apart. Slot +2 is never
/// touched by any accessor here, so from skillBeingCast onward the storage offset is the property
/// offset plus one. For example, skillBeingCast is storage +3 and property +2, and Hurt is storage
/// +31 and property +30. Keep both numbers in step when adding or reordering members.
/// </summary>
class CharacterBase : NetworkState, ICharacterBase
{
	
	/// <summary>
	/// Every instance passes the same CharacterBase_Meta.Instance object to the base constructor as
	/// its metadata.
	/// </summary>
	public CharacterBase() : base((NetworkState_Meta) CharacterBase_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Stored in slot +0 and reported as property +0, clamped to 0..255.
	/// </summary>
	public int ultimatePoints
	{
		get
		{
			return Storage.Values[OffsetStorage].Int0;
		}
		
		set
		{
			// This check differs from the other setters: it refuses only a caller that has control
			// but does not own the entity. The owner passes, and so does a non-owner without
			// control.
			if (!RootState.Entity.IsOwner && RootState.Entity.HasControl)
			{
				BoltLog.Error("Controller is not allowed to modify 'ultimatePoints'");
				return;
			}
			
			// Out-of-range input is logged, not refused, and the clamp below stores the nearest
			// bound: 300 becomes 255 and -4 becomes 0.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'ultimatePoints' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			
			value = Mathf.Clamp(value, 0, 255);
			int oldValue = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			// Writing the value already stored leaves the property unmarked, so repeated identical
			// sets flag nothing.
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
	
	/// <summary>
	/// Uses storage slot +1 and property index +1.
	/// </summary>
	public Vector3 Position
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Vector3;
		}
		
		set
		{
			// Owner or controller may write; any other peer is refused with an error and the
			// stored value is left as it was.
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'Position'");
				return;
			}
			
			// Only x and y are range-checked and clamped, while z is stored as given. For example,
			// (150, -20, 5) logs the x warning and stores (100, -20, 5).
			if (value.x < -100 || value.x > 100)
			{
				BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
			}
			
			value.x = Mathf.Clamp(value.x, -100f, 100f);
			if (value.y < -100 || value.y > 100)
			{
				BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
			}
			
			value.y = Mathf.Clamp(value.y, -100f, 100f);
			// The old vector is read before the overwrite so Diff compares it with the clamped
			// value, not the raw input.
			Vector3 oldValue = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	
	/// <summary>
	/// Storage slot +3 but property index +2. The range -1..14 admits -1 alongside 0..14, so 20 is
	/// stored as 14.
	/// </summary>
	public int skillBeingCast
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Int0;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'skillBeingCast'");
				return;
			}
			
			if (value < -1 || value > 14)
			{
				BoltLog.Warn("Property 'skillBeingCast' is being set to a value larger than the compression settings, it will be clamped to [-1, +14]");
			}
			
			value = Mathf.Clamp(value, -1, 14);
			int oldValue = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	
	public bool facingRight
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Bool;
		}
		
		set
		{
			// Booleans have no range to enforce, so only the authority check and the change test
			// guard this write.
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'facingRight'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 4].Bool;
			Storage.Values[OffsetStorage + 4].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}
	
	public bool ExtraBool
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Bool;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'ExtraBool'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 5].Bool;
			Storage.Values[OffsetStorage + 5].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}
	
	/// <summary>
	/// Storage slot +6, property +5.
	/// </summary>
	public int ExtraState
	{
		get
		{
			return Storage.Values[OffsetStorage + 6].Int0;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'ExtraState'");
				return;
			}
			
			// Clamped to 0..7: setting 9 logs a warning and stores 7.
			if (value < 0 || value > 7)
			{
				BoltLog.Warn("Property 'ExtraState' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
			}
			
			value = Mathf.Clamp(value, 0, 7);
			int oldValue = Storage.Values[OffsetStorage + 6].Int0;
			Storage.Values[OffsetStorage + 6].Int0 = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}
	
	/// <summary>
	/// Storage slot +7, property +6, holding a float in Float0.
	/// </summary>
	public float ExtraFloat
	{
		get
		{
			return Storage.Values[OffsetStorage + 7].Float0;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'ExtraFloat'");
				return;
			}
			
			// Float range is 0..360, so 400.5 is stored as 360 and -1 as 0, each after a warning.
			if (value < 0.0f || value > 360.0f)
			{
				BoltLog.Warn("Property 'ExtraFloat' is being set to a value larger than the compression settings, it will be clamped to [+0f, +360f]");
			}
			
			value = Mathf.Clamp(value, 0.0f, 360.0f);
			float oldValue = Storage.Values[OffsetStorage + 7].Float0;
			Storage.Values[OffsetStorage + 7].Float0 = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}
	
	public int HealthRemaining
	{
		get
		{
			return Storage.Values[OffsetStorage + 8].Int0;
		}
		
		set
		{
			// HealthRemaining, Dead, unhide and showName accept writes from the owner only; a
			// controller that does not own the entity is refused.
			if (!RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'HealthRemaining'");
				return;
			}
			
			if (value < 0 || value > 127)
			{
				BoltLog.Warn("Property 'HealthRemaining' is being set to a value larger than the compression settings, it will be clamped to [+0, +127]");
			}
			
			// With the 0..127 range, -5 becomes 0 and 200 becomes 127.
			value = Mathf.Clamp(value, 0, 127);
			int oldValue = Storage.Values[OffsetStorage + 8].Int0;
			Storage.Values[OffsetStorage + 8].Int0 = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}
	
	/// <summary>
	/// Owner-only flag in storage slot +9, property +8.
	/// </summary>
	public bool Dead
	{
		get
		{
			return Storage.Values[OffsetStorage + 9].Bool;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'Dead'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 9].Bool;
			Storage.Values[OffsetStorage + 9].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}
	
	/// <summary>
	/// Owner-only flag in storage slot +10, property +9.
	/// </summary>
	public bool unhide
	{
		get
		{
			return Storage.Values[OffsetStorage + 10].Bool;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'unhide'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 10].Bool;
			Storage.Values[OffsetStorage + 10].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}
	
	/// <summary>
	/// Owner-only flag in storage slot +11, property +10.
	/// </summary>
	public bool showName
	{
		get
		{
			return Storage.Values[OffsetStorage + 11].Bool;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'showName'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 11].Bool;
			Storage.Values[OffsetStorage + 11].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 10);
			}
		}
	}
	
	/// <summary>
	/// Unlike the owner-only flags above, owner or controller may set this one; storage +12,
	/// property +11.
	/// </summary>
	public bool Untouchable
	{
		get
		{
			return Storage.Values[OffsetStorage + 12].Bool;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'Untouchable'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 12].Bool;
			Storage.Values[OffsetStorage + 12].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 11);
			}
		}
	}
	
	/// <summary>
	/// Holds a callback in slot +13, the same slot whose TriggerLocal ForceRemoveAllBuffs stamps.
	/// The setter has no authority check and calls no PropertyChanged, so assigning a callback
	/// marks nothing as changed.
	/// </summary>
	public System.Action OnForceRemoveAllBuffs
	{
		get
		{
			return Storage.Values[OffsetStorage + 13].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 13].Action = value;
		}
	}
	
	/// <summary>
	/// Running and Falling come after trigger slot +13, at storage +14 and +15 and properties +13
	/// and +14.
	/// </summary>
	public bool Running
	{
		get
		{
			return Storage.Values[OffsetStorage + 14].Bool;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'Running'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 14].Bool;
			Storage.Values[OffsetStorage + 14].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 13);
			}
		}
	}
	
	public bool Falling
	{
		get
		{
			return Storage.Values[OffsetStorage + 15].Bool;
		}
		
		set
		{
			if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
			{
				BoltLog.Error("Only the owner and controller can modify: 'Falling'");
				return;
			}
			
			bool oldValue = Storage.Values[OffsetStorage + 15].Bool;
			Storage.Values[OffsetStorage + 15].Bool = value;
			if (NetworkValue.Diff(oldValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 14);
			}
		}
	}
	
	/// <summary>
	/// OnJumped and OnJumped2 share slots +16 and +17 with the Jumped and Jumped2 triggers.
	/// </summary>
	public System.Action OnJumped
	{
		get
		{
			return Storage.Values[OffsetStorage + 16].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 16].Action = value;
		}
	}
	
	public System.Action OnJumped2
	{
		get
		{
			return Storage.Values[OffsetStorage + 17].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 17].Action = value;
		}
	}
	
	/// <summary>
	/// Shares slot +18 with StopAnimations.
	/// </summary>
	public System.Action OnStopAnimations
	{
		get
		{
			return Storage.Values[OffsetStorage + 18].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 18].Action = value;
		}
	}
	
	/// <summary>
	/// OnS0 through OnS3 occupy slots +19 to +22, matching S0 to S3.
	/// </summary>
	public System.Action OnS0
	{
		get
		{
			return Storage.Values[OffsetStorage + 19].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 19].Action = value;
		}
	}
	
	public System.Action OnS1
	{
		get
		{
			return Storage.Values[OffsetStorage + 20].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 20].Action = value;
		}
	}
	
	public System.Action OnS2
	{
		get
		{
			return Storage.Values[OffsetStorage + 21].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 21].Action = value;
		}
	}
	
	public System.Action OnS3
	{
		get
		{
			return Storage.Values[OffsetStorage + 22].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 22].Action = value;
		}
	}
	
	/// <summary>
	/// OnDieAir and OnDieLand share slots +23 and +24 with DieAir and DieLand.
	/// </summary>
	public System.Action OnDieAir
	{
		get
		{
			return Storage.Values[OffsetStorage + 23].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 23].Action = value;
		}
	}
	
	public System.Action OnDieLand
	{
		get
		{
			return Storage.Values[OffsetStorage + 24].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 24].Action = value;
		}
	}
	
	/// <summary>
	/// OnA0 through OnA3 occupy slots +25 to +28, matching A0 to A3.
	/// </summary>
	public System.Action OnA0
	{
		get
		{
			return Storage.Values[OffsetStorage + 25].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 25].Action = value;
		}
	}
	
	public System.Action OnA1
	{
		get
		{
			return Storage.Values[OffsetStorage + 26].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 26].Action = value;
		}
	}
	
	public System.Action OnA2
	{
		get
		{
			return Storage.Values[OffsetStorage + 27].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 27].Action = value;
		}
	}
	
	public System.Action OnA3
	{
		get
		{
			return Storage.Values[OffsetStorage + 28].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 28].Action = value;
		}
	}
	
	/// <summary>
	/// OnSpawnAnim, OnStunned and OnHurt use slots +29, +30 and +31; +31 is the last slot any
	/// accessor touches.
	/// </summary>
	public System.Action OnSpawnAnim
	{
		get
		{
			return Storage.Values[OffsetStorage + 29].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 29].Action = value;
		}
	}
	
	public System.Action OnStunned
	{
		get
		{
			return Storage.Values[OffsetStorage + 30].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 30].Action = value;
		}
	}
	
	public System.Action OnHurt
	{
		get
		{
			return Storage.Values[OffsetStorage + 31].Action;
		}
		
		set
		{
			Storage.Values[OffsetStorage + 31].Action = value;
		}
	}
	
	/// <summary>
	/// Owner-only trigger. It records a firing at the current BoltCore.frame in the slot's
	/// TriggerLocal, then marks property +12. There is no Diff test, so every call marks the
	/// property, even two calls in the same frame.
	/// </summary>
	public void ForceRemoveAllBuffs()
	{
		if (!RootState.Entity.IsOwner)
		{
			BoltLog.Error("Only the owner can modify: 'ForceRemoveAllBuffs'");
			return;
		}
		
		Storage.Values[OffsetStorage + 13].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 12);
	}
	
	/// <summary>
	/// Jumped accepts the owner or the controller, as most triggers here do; only
	/// ForceRemoveAllBuffs and Hurt are owner-only.
	/// </summary>
	public void Jumped()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Jumped'");
			return;
		}
		
		Storage.Values[OffsetStorage + 16].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 15);
	}
	
	public void Jumped2()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Jumped2'");
			return;
		}
		
		Storage.Values[OffsetStorage + 17].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 16);
	}
	
	public void StopAnimations()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'StopAnimations'");
			return;
		}
		
		Storage.Values[OffsetStorage + 18].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 17);
	}
	
	/// <summary>
	/// S0..S3 write storage +19..+22 and mark properties +18..+21, the one-step offset that starts
	/// at skillBeingCast.
	/// </summary>
	public void S0()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'S0'");
			return;
		}
		
		Storage.Values[OffsetStorage + 19].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 18);
	}
	
	public void S1()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'S1'");
			return;
		}
		
		Storage.Values[OffsetStorage + 20].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 19);
	}
	
	public void S2()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'S2'");
			return;
		}
		
		Storage.Values[OffsetStorage + 21].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 20);
	}
	
	public void S3()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'S3'");
			return;
		}
		
		Storage.Values[OffsetStorage + 22].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 21);
	}
	
	/// <summary>
	/// DieAir and DieLand are separate triggers in slots +23 and +24. Neither changes Dead, which
	/// has its own owner-only setter.
	/// </summary>
	public void DieAir()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'DieAir'");
			return;
		}
		
		Storage.Values[OffsetStorage + 23].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 22);
	}
	
	public void DieLand()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'DieLand'");
			return;
		}
		
		Storage.Values[OffsetStorage + 24].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 23);
	}
	
	/// <summary>
	/// A0..A3 map to storage +25..+28 and properties +24..+27.
	/// </summary>
	public void A0()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'A0'");
			return;
		}
		
		Storage.Values[OffsetStorage + 25].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 24);
	}
	
	public void A1()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'A1'");
			return;
		}
		
		Storage.Values[OffsetStorage + 26].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 25);
	}
	
	public void A2()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'A2'");
			return;
		}
		
		Storage.Values[OffsetStorage + 27].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 26);
	}
	
	public void A3()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'A3'");
			return;
		}
		
		Storage.Values[OffsetStorage + 28].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 27);
	}
	
	/// <summary>
	/// SpawnAnim stamps slot +29 and marks property +28; owner or controller may fire it.
	/// </summary>
	public void SpawnAnim()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'SpawnAnim'");
			return;
		}
		
		Storage.Values[OffsetStorage + 29].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 28);
	}
	
	/// <summary>
	/// Stunned stamps slot +30 and marks property +29, and a controller may fire it as well as the
	/// owner.
	/// </summary>
	public void Stunned()
	{
		if (!RootState.Entity.IsOwner && !RootState.Entity.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Stunned'");
			return;
		}
		
		Storage.Values[OffsetStorage + 30].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 29);
	}
	
	/// <summary>
	/// Owner-only, like HealthRemaining. It stamps slot +31 and marks property +30, the highest
	/// indices used in this state.
	/// </summary>
	public void Hurt()
	{
		if (!RootState.Entity.IsOwner)
		{
			BoltLog.Error("Only the owner can modify: 'Hurt'");
			return;
		}
		
		Storage.Values[OffsetStorage + 31].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 30);
	}
}
