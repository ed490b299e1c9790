/*
 * Exposes the Butcher boss's networked values as typed properties over Storage.Values and Objects.
 * Slots 0 to 8 and nested objects 1 and 2 use the same layout as CharacterState. Faction may be
 * written by the owner or controller, and Lvl by the owner only; both clamp to their range, write
 * the slot, and call PropertyChanged when NetworkValue.Diff detects a change. The other data
 * properties are read-only here. A run of System.Action slots holds handler delegates that callers
 * assign and read back.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

internal class BossState_Butcher : NetworkState, IBossState_Butcher {
    public BossState_Butcher() : 
            base(BossState_Butcher_Meta.Instance) {
    }
    public NetworkTransform CreatureTransform {
        get {
            // The transform starts at slot OffsetStorage. Because Faction begins at +3, slots +0
            // to +2 belong to the transform.
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }
    public Int32 Faction {
        get {
            return this.Storage.Values[(OffsetStorage + 3)].Int0;
        }
        set {
          if ((this.RootState.Entity.IsOwner || this.RootState.Entity.HasControl)) {
            if ((((value < 0) 
                        || (value > 8)) 
                        == true)) {
                BoltLog.Warn("Property \'Faction\' is being set to a value larger than the compression set" +
                        "tings, it will be clamped to [+0, +8]");
            }
            // Example: 12 is stored as 8 after the warning, and -3 is stored as 0.
            value = Mathf.Clamp(value, 0, 8);
            Int32 previous = this.Storage.Values[(OffsetStorage + 3)].Int0;
            this.Storage.Values[(OffsetStorage + 3)].Int0 = value;
            if ((NetworkValue.Diff(previous, value) == true)) {
                // The property index is +1 while the storage slot is +3 because property indices
                // count the transform once, whereas storage gives it three slots.
                this.Storage.PropertyChanged((OffsetProperties + 1));
            }
          }
          else {
             BoltLog.Error("Only the owner and controller can modify: \'Faction\'");
          }
        }
    }
    public Single speed {
        get {
            return this.Storage.Values[(OffsetStorage + 4)].Float0;
        }
    }
    public Single speedAttack {
        get {
            return this.Storage.Values[(OffsetStorage + 5)].Float0;
        }
    }
    public Boolean stun {
        get {
            return this.Storage.Values[(OffsetStorage + 6)].Bool;
        }
    }
    public Boolean Move {
        get {
            return this.Storage.Values[(OffsetStorage + 7)].Bool;
        }
    }
    public Boolean Block {
        get {
            return this.Storage.Values[(OffsetStorage + 8)].Bool;
        }
    }
    public CreatureAtts Attributes {
        get {
            // Nested object at object index 1. The cast assumes the Objects entry has this type.
            return ((CreatureAtts)(this.Objects[(OffsetObjects + 1)]));
        }
    }
    public MobStats MobStats {
        get {
            return ((MobStats)(this.Objects[(OffsetObjects + 2)]));
        }
    }
    public Single MoveSpeed {
        get {
            // Slots +9 to +17 are not read directly by this class; MoveSpeed resumes at +18.
            return this.Storage.Values[(OffsetStorage + 18)].Float0;
        }
    }
    public Single animSpeed_move {
        get {
            return this.Storage.Values[(OffsetStorage + 19)].Float0;
        }
    }
    public Boolean SecondPhase {
        get {
            return this.Storage.Values[(OffsetStorage + 20)].Bool;
        }
    }
    public System.Action Onblade180 {
        get {
            return this.Storage.Values[(OffsetStorage + 21)].Action;
        }
        set {
            // Setting a handler only stores the delegate. There is no ownership check and no
            // PropertyChanged call, so any peer can assign this slot.
            this.Storage.Values[(OffsetStorage + 21)].Action = value;
        }
    }
    public System.Action Onblade180_short {
        get {
            return this.Storage.Values[(OffsetStorage + 22)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 22)].Action = value;
        }
    }
    public System.Action OnaxeAttack {
        get {
            return this.Storage.Values[(OffsetStorage + 23)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 23)].Action = value;
        }
    }
    public System.Action Onattack360 {
        get {
            return this.Storage.Values[(OffsetStorage + 24)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 24)].Action = value;
        }
    }
    public System.Action OnattackLunge {
        get {
            return this.Storage.Values[(OffsetStorage + 25)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 25)].Action = value;
        }
    }
    public System.Action OnattackKick {
        get {
            return this.Storage.Values[(OffsetStorage + 26)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 26)].Action = value;
        }
    }
    public System.Action OnthrowKnives {
        get {
            return this.Storage.Values[(OffsetStorage + 27)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 27)].Action = value;
        }
    }
    public System.Action OnBossGetDamage {
        get {
            return this.Storage.Values[(OffsetStorage + 28)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 28)].Action = value;
        }
    }
    public System.Action OnattackRun {
        get {
            return this.Storage.Values[(OffsetStorage + 29)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 29)].Action = value;
        }
    }
    public System.Action OnattackRunStop {
        get {
            return this.Storage.Values[(OffsetStorage + 30)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 30)].Action = value;
        }
    }
    public Int32 Lvl {
        get {
            return this.Storage.Values[(OffsetStorage + 31)].Int0;
        }
        set {
          // Unlike Faction, a controller that is not also the owner cannot set Lvl and only gets
          // the logged error.
          if (this.RootState.Entity.IsOwner) {
            if ((((value < 1) 
                        || (value > 256)) 
                        == true)) {
                BoltLog.Warn("Property \'Lvl\' is being set to a value larger than the compression setting" +
                        "s, it will be clamped to [+1, +256]");
            }
            // Example: 0 is stored as 1 and 300 as 256, each after the warning.
            value = Mathf.Clamp(value, 1, 256);
            Int32 previous = this.Storage.Values[(OffsetStorage + 31)].Int0;
            this.Storage.Values[(OffsetStorage + 31)].Int0 = value;
            if ((NetworkValue.Diff(previous, value) == true)) {
                // Lvl uses property index +29 while its storage slot is +31.
                this.Storage.PropertyChanged((OffsetProperties + 29));
            }
          }
          else {
             BoltLog.Error("Only the owner can modify: \'Lvl\'");
          }
        }
    }
}
