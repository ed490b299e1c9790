/*
 * Exposes one networked state as typed C# properties over a shared slot array, Storage.Values,
 * addressed by OffsetStorage plus a fixed index, with three animator layer arrays held separately
 * in Objects. Writable scalars copy the new value into their slot and call Storage.PropertyChanged
 * with a matching property index only when NetworkValue.Diff sees a change, so writing the same
 * value again marks nothing. Most animator-style values expose only a getter. Trigger methods
 * stamp the current BoltCore.frame into a slot's TriggerLocal and mark it changed, while the
 * matching On...Trigger property keeps a callback in that same slot. Storage and property indexes
 * agree at first but drift apart after the two transforms, so the two numbers in a later setter
 * differ.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;

#pragma warning disable 1591


/// <summary>
/// Every accessor addresses OffsetStorage, OffsetObjects or OffsetProperties plus a constant, so an
/// instance works on whatever base positions the base class holds; nothing in this class allocates
/// storage.
/// </summary>
internal class MutantFemaleStateBackup : Bolt.NetworkState, IMutantFemaleStateBackup
{
	/// <summary>
	/// Every instance hands MutantFemaleStateBackup_Meta.Instance to the base constructor and does
	/// no other setup.
	/// </summary>
	public MutantFemaleStateBackup() : base(MutantFemaleStateBackup_Meta.Instance)
	{
		
	}
	
	public Vector3 CharacterScale
	{
		get { return Storage.Values[OffsetStorage + 0].Vector3; }
		set 
        { 
            // The old value is read before the write so Diff has something to compare; reading it
            // afterwards would always match the new value and never report a change.
            var prevValue = Storage.Values[OffsetStorage + 0].Vector3; 
            Storage.Values[OffsetStorage + 0].Vector3 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                // Storage index 0 and property index 0 coincide here; compare MainMaterialIndex
                // below, where they differ.
                Storage.PropertyChanged(OffsetProperties + 0); 
            } 
        }
	}

	/// <summary>
	/// The three Mecanim layer arrays live in Objects at OffsetObjects plus 1, 2 and 3, not in
	/// Storage.Values; each getter uses an explicit cast, so a differently typed object at that
	/// position throws InvalidCastException.
	/// </summary>
	public NetworkArray_Integer MecanimLayerHashes
	{
		get { return ((NetworkArray_Integer)(Objects[OffsetObjects + 1])); }
	}

	public NetworkArray_Float MecanimLayerWeights
	{
		get { return ((NetworkArray_Float)(Objects[OffsetObjects + 2])); }
	}

	public NetworkArray_Float MecanimLayerTimes
	{
		get { return ((NetworkArray_Float)(Objects[OffsetObjects + 3])); }
	}
	
	/// <summary>
	/// Storage index 16 reports property index 16, the last setter in this class whose two indexes
	/// still match.
	/// </summary>
	public float MecanimSpeed
	{
		get { return Storage.Values[OffsetStorage + 16].Float0; }
		set 
        { 
            var prevValue = Storage.Values[OffsetStorage + 16].Float0; 
            Storage.Values[OffsetStorage + 16].Float0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 16); 
            } 
        }
	}

	/// <summary>
	/// Transform and RotationTransform read slots 17 and 20, three apart, and have no setter; the
	/// next value in Storage.Values sits at 23.
	/// </summary>
	public NetworkTransform Transform
	{
		get { return Storage.Values[OffsetStorage + 17].Transform; }
	}

	public NetworkTransform RotationTransform
	{
		get { return Storage.Values[OffsetStorage + 20].Transform; }
	}
	
	/// <summary>
	/// From here on the property index trails the storage index by 4: storage 23 reports property
	/// 19, colliderHeight at 59 reports 55, and simpleHitTrigger at 117 reports 113.
	/// </summary>
	public int MainMaterialIndex
	{
		get { return Storage.Values[OffsetStorage + 23].Int0; }
		set 
        {
            // Clamping runs before the Diff, so setting 200 stores 127 and, if 127 was already
            // stored, reports nothing; setting -5 stores 0.
            value = Mathf.Clamp(value, 0, 127); 
            var prevValue = Storage.Values[OffsetStorage + 23].Int0; 
            Storage.Values[OffsetStorage + 23].Int0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 19); 
            } 
        }
	}

	/// <summary>
	/// BlendShapeWeight0 and BlendShapeWeight1 store any float unclamped at storage 24 and 25 and
	/// report properties 20 and 21.
	/// </summary>
	public float BlendShapeWeight0
	{
		get { return Storage.Values[OffsetStorage + 24].Float0; }
		set 
        { 
            var prevValue = Storage.Values[OffsetStorage + 24].Float0; 
            Storage.Values[OffsetStorage + 24].Float0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 20); 
            } 
        }
	}

	public float BlendShapeWeight1
	{
		get { return Storage.Values[OffsetStorage + 25].Float0; }
		set 
        { 
            var prevValue = Storage.Values[OffsetStorage + 25].Float0; 
            Storage.Values[OffsetStorage + 25].Float0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 21); 
            } 
        }
	}

	/// <summary>
	/// The three masks at storage 26 to 28 store any int unclamped and report properties 22 to 24.
	/// </summary>
	public int ai_mask
	{
		get { return Storage.Values[OffsetStorage + 26].Int0; }
		set 
        { 
            var prevValue = Storage.Values[OffsetStorage + 26].Int0; 
            Storage.Values[OffsetStorage + 26].Int0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 22); 
            } 
        }
	}

	public int fx_mask
	{
		get { return Storage.Values[OffsetStorage + 27].Int0; }
		set 
        { 
            var prevValue = Storage.Values[OffsetStorage + 27].Int0; 
            Storage.Values[OffsetStorage + 27].Int0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 23); 
            } 
        }
	}

	public int prop_mask
	{
		get { return Storage.Values[OffsetStorage + 28].Int0; }
		set 
        { 
            var prevValue = Storage.Values[OffsetStorage + 28].Int0; 
            Storage.Values[OffsetStorage + 28].Int0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 24); 
            } 
        }
	}

	/// <summary>
	/// From here most values have only a getter, so this class offers no way to write them; each
	/// reads the field of its slot that matches its type, Float0, Bool or Int0.
	/// </summary>
	public float Speed
	{
		get { return Storage.Values[OffsetStorage + 29].Float0; }
	}

	public float Direction
	{
		get { return Storage.Values[OffsetStorage + 30].Float0; }
	}

	public Boolean Close
	{
		get { return Storage.Values[OffsetStorage + 31].Bool; }
	}

	public float TargetDir
	{
		get { return Storage.Values[OffsetStorage + 32].Float0; }
	}

	public float aggression
	{
		get { return Storage.Values[OffsetStorage + 33].Float0; }
	}

	public Boolean crouchBOOL
	{
		get { return Storage.Values[OffsetStorage + 34].Bool; }
	}

	public Boolean screamBOOL
	{
		get { return Storage.Values[OffsetStorage + 35].Bool; }
	}

	public Boolean runAwayBOOL
	{
		get { return Storage.Values[OffsetStorage + 36].Bool; }
	}

	public Boolean attackBOOL
	{
		get { return Storage.Values[OffsetStorage + 37].Bool; }
	}

	public Boolean damageBOOL
	{
		get { return Storage.Values[OffsetStorage + 38].Bool; }
	}

	public int hitDirection
	{
		get { return Storage.Values[OffsetStorage + 39].Int0; }
	}

	public int randInt1
	{
		get { return Storage.Values[OffsetStorage + 40].Int0; }
	}

	public int randAttackInt1
	{
		get { return Storage.Values[OffsetStorage + 41].Int0; }
	}

	public Boolean attackLeftBOOL
	{
		get { return Storage.Values[OffsetStorage + 42].Bool; }
	}

	public Boolean attackRightBOOL
	{
		get { return Storage.Values[OffsetStorage + 43].Bool; }
	}

	public Boolean attackJumpBOOL
	{
		get { return Storage.Values[OffsetStorage + 44].Bool; }
	}

	public Boolean attackMovingBOOL
	{
		get { return Storage.Values[OffsetStorage + 45].Bool; }
	}

	public Boolean turnLeftBOOL
	{
		get { return Storage.Values[OffsetStorage + 46].Bool; }
	}

	public Boolean turnRightBOOL
	{
		get { return Storage.Values[OffsetStorage + 47].Bool; }
	}

	public Boolean turnAroundBOOL
	{
		get { return Storage.Values[OffsetStorage + 48].Bool; }
	}

	public Boolean sideStepBOOL
	{
		get { return Storage.Values[OffsetStorage + 49].Bool; }
	}

	public Boolean dodgeBOOL
	{
		get { return Storage.Values[OffsetStorage + 50].Bool; }
	}

	public Boolean deathBOOL
	{
		get { return Storage.Values[OffsetStorage + 51].Bool; }
	}

	public Boolean freakoutBOOL
	{
		get { return Storage.Values[OffsetStorage + 52].Bool; }
	}

	public Boolean deathfinalBOOL
	{
		get { return Storage.Values[OffsetStorage + 53].Bool; }
	}

	public float idleWaryfloat
	{
		get { return Storage.Values[OffsetStorage + 54].Float0; }
	}

	public Boolean idleWaryBOOL
	{
		get { return Storage.Values[OffsetStorage + 55].Bool; }
	}

	public Boolean fearBOOL
	{
		get { return Storage.Values[OffsetStorage + 56].Bool; }
	}

	public Boolean backAwayBOOL
	{
		get { return Storage.Values[OffsetStorage + 57].Bool; }
	}

	public Boolean jumpBOOL
	{
		get { return Storage.Values[OffsetStorage + 58].Bool; }
	}

	public float colliderHeight
	{
		get { return Storage.Values[OffsetStorage + 59].Float0; }
		set 
        { 
            // Clamps to the range -128 to 128 before comparing, so 200f is stored as 128f and
            // -500f as -128f, and a write that clamps to the stored value reports no change.
            value = Mathf.Clamp(value, -128, 128); 
            var prevValue = Storage.Values[OffsetStorage + 59].Float0; 
            Storage.Values[OffsetStorage + 59].Float0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 55); 
            } 
        }
	}

	public Boolean onRockBOOL
	{
		get { return Storage.Values[OffsetStorage + 60].Bool; }
	}

	public float objectAngleFloat
	{
		get { return Storage.Values[OffsetStorage + 61].Float0; }
	}

	public int deathDirection
	{
		get { return Storage.Values[OffsetStorage + 62].Int0; }
	}

	public Boolean goLeftBOOL
	{
		get { return Storage.Values[OffsetStorage + 63].Bool; }
	}

	public Boolean goRightBOOL
	{
		get { return Storage.Values[OffsetStorage + 64].Bool; }
	}

	public Boolean treeBOOL
	{
		get { return Storage.Values[OffsetStorage + 65].Bool; }
	}

	public float Gravity
	{
		get { return Storage.Values[OffsetStorage + 66].Float0; }
		set 
        { 
            // Same clamp as colliderHeight; a change here reports property 62 for storage slot 66.
            value = Mathf.Clamp(value, -128, 128); 
            var prevValue = Storage.Values[OffsetStorage + 66].Float0; 
            Storage.Values[OffsetStorage + 66].Float0 = value; 

            if (NetworkValue.Diff(prevValue, value)) { 
                Storage.PropertyChanged(OffsetProperties + 62); 
            } 
        }
	}

	public Boolean actionBOOL1
	{
		get { return Storage.Values[OffsetStorage + 67].Bool; }
	}

	public float accelY
	{
		get { return Storage.Values[OffsetStorage + 68].Float0; }
	}

	public Boolean sideWalkBOOL
	{
		get { return Storage.Values[OffsetStorage + 69].Bool; }
	}

	public float playerAngle
	{
		get { return Storage.Values[OffsetStorage + 70].Float0; }
	}

	public int hitCombo
	{
		get { return Storage.Values[OffsetStorage + 71].Int0; }
	}

	public Boolean attackMidBOOL
	{
		get { return Storage.Values[OffsetStorage + 72].Bool; }
	}

	public Boolean staggerBOOL
	{
		get { return Storage.Values[OffsetStorage + 73].Bool; }
	}

	public Boolean blockBOOL
	{
		get { return Storage.Values[OffsetStorage + 74].Bool; }
	}

	public Boolean walkBOOL
	{
		get { return Storage.Values[OffsetStorage + 75].Bool; }
	}

	public Boolean treeJumpBOOL
	{
		get { return Storage.Values[OffsetStorage + 76].Bool; }
	}

	public Boolean damageBehindBOOL
	{
		get { return Storage.Values[OffsetStorage + 77].Bool; }
	}

	public float blendFloat1
	{
		get { return Storage.Values[OffsetStorage + 78].Float0; }
	}

	public Boolean stalkingBOOL
	{
		get { return Storage.Values[OffsetStorage + 79].Bool; }
	}

	public Boolean sleepBOOL
	{
		get { return Storage.Values[OffsetStorage + 80].Bool; }
	}

	public Boolean goingHomeBOOL
	{
		get { return Storage.Values[OffsetStorage + 81].Bool; }
	}

	public float mutantType
	{
		get { return Storage.Values[OffsetStorage + 82].Float0; }
	}

	public Boolean searchingBOOL
	{
		get { return Storage.Values[OffsetStorage + 83].Bool; }
	}

	public float lookAngle
	{
		get { return Storage.Values[OffsetStorage + 84].Float0; }
	}

	public Boolean ritualBOOL
	{
		get { return Storage.Values[OffsetStorage + 85].Bool; }
	}

	public Boolean feedingBOOL
	{
		get { return Storage.Values[OffsetStorage + 86].Bool; }
	}

	public Boolean encounterBOOL
	{
		get { return Storage.Values[OffsetStorage + 87].Bool; }
	}

	public int hurtLevelInt
	{
		get { return Storage.Values[OffsetStorage + 88].Int0; }
	}

	/// <summary>
	/// The callback and the trigger share slot 89: this property reads and writes the slot's Action
	/// field, while resetTrigger updates its TriggerLocal. Assigning a callback calls no
	/// PropertyChanged.
	/// </summary>
	public Action OnresetTrigger
	{
		get { return Storage.Values[OffsetStorage + 89].Action; }
		set { Storage.Values[OffsetStorage + 89].Action = value; }
	}

	public Action OndamageTrigger
	{
		get { return Storage.Values[OffsetStorage + 90].Action; }
		set { Storage.Values[OffsetStorage + 90].Action = value; }
	}

	public Action OndamageBehindTrigger
	{
		get { return Storage.Values[OffsetStorage + 91].Action; }
		set { Storage.Values[OffsetStorage + 91].Action = value; }
	}

	public Action OndeathTrigger
	{
		get { return Storage.Values[OffsetStorage + 92].Action; }
		set { Storage.Values[OffsetStorage + 92].Action = value; }
	}

	public Boolean rescueBool1
	{
		get { return Storage.Values[OffsetStorage + 93].Bool; }
	}

	public Boolean trapBool
	{
		get { return Storage.Values[OffsetStorage + 94].Bool; }
	}

	public int trapTypeInt1
	{
		get { return Storage.Values[OffsetStorage + 95].Int0; }
	}

	public Boolean soundBool1
	{
		get { return Storage.Values[OffsetStorage + 96].Bool; }
	}

	public float walkTypeFloat1
	{
		get { return Storage.Values[OffsetStorage + 97].Float0; }
	}

	public Boolean parryBool
	{
		get { return Storage.Values[OffsetStorage + 98].Bool; }
	}

	public int parryDirInt
	{
		get { return Storage.Values[OffsetStorage + 99].Int0; }
	}

	/// <summary>
	/// Shares slot 100 with parryTrigger, which reports property 96 when fired.
	/// </summary>
	public Action OnparryTrigger
	{
		get { return Storage.Values[OffsetStorage + 100].Action; }
		set { Storage.Values[OffsetStorage + 100].Action = value; }
	}

	public Boolean jumpGapBool
	{
		get { return Storage.Values[OffsetStorage + 101].Bool; }
	}

	public Action OnjumpLandTrigger
	{
		get { return Storage.Values[OffsetStorage + 102].Action; }
		set { Storage.Values[OffsetStorage + 102].Action = value; }
	}

	public float jumpTypeFloat1
	{
		get { return Storage.Values[OffsetStorage + 103].Float0; }
	}

	public Boolean paleMutantBool
	{
		get { return Storage.Values[OffsetStorage + 104].Bool; }
	}

	public int randInt2
	{
		get { return Storage.Values[OffsetStorage + 105].Int0; }
	}

	public Boolean headDamageBool
	{
		get { return Storage.Values[OffsetStorage + 106].Bool; }
	}

	public Boolean jumpBlockBool
	{
		get { return Storage.Values[OffsetStorage + 107].Bool; }
	}

	public Boolean skinnyBool
	{
		get { return Storage.Values[OffsetStorage + 108].Bool; }
	}

	public Boolean onCeilingBool
	{
		get { return Storage.Values[OffsetStorage + 109].Bool; }
	}

	public Boolean stealthDeathBool
	{
		get { return Storage.Values[OffsetStorage + 110].Bool; }
	}

	public Boolean recoverBool
	{
		get { return Storage.Values[OffsetStorage + 111].Bool; }
	}

	public Boolean burning
	{
		get { return Storage.Values[OffsetStorage + 112].Bool; }
	}

	public Boolean goLeft
	{
		get { return Storage.Values[OffsetStorage + 113].Bool; }
	}

	public Boolean goRight
	{
		get { return Storage.Values[OffsetStorage + 114].Bool; }
	}

	public Boolean goBack
	{
		get { return Storage.Values[OffsetStorage + 115].Bool; }
	}

	public Boolean goForward
	{
		get { return Storage.Values[OffsetStorage + 116].Bool; }
	}

	public Action OnsimpleHitTrigger
	{
		get { return Storage.Values[OffsetStorage + 117].Action; }
		set { Storage.Values[OffsetStorage + 117].Action = value; }
	}
	
	/// <summary>
	/// Stamps the trigger with the current BoltCore.frame and true, then calls PropertyChanged for
	/// property 85 with no Diff check, so each call reports a change, even twice in one frame.
	/// </summary>
	public void resetTrigger()
	{
		Storage.Values[OffsetStorage + 89].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 85);
	}
	
	public void damageTrigger()
	{
		Storage.Values[OffsetStorage + 90].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 86);
	}
	
	public void damageBehindTrigger()
	{
		Storage.Values[OffsetStorage + 91].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 87);
	}
	
	public void deathTrigger()
	{
		Storage.Values[OffsetStorage + 92].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 88);
	}
	
	public void parryTrigger()
	{
		Storage.Values[OffsetStorage + 100].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 96);
	}
	
	public void jumpLandTrigger()
	{
		Storage.Values[OffsetStorage + 102].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 98);
	}
	
	/// <summary>
	/// Same pattern as the other triggers at the highest indexes here, storage 117 and property
	/// 113.
	/// </summary>
	public void simpleHitTrigger()
	{
		Storage.Values[OffsetStorage + 117].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 113);
	}
}
