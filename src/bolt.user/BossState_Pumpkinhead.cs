/*
 * Wraps a networked boss state. Each property reads a fixed slot of the shared Bolt storage array,
 * at OffsetStorage plus a constant. The two setters write their slot and then flag the matching
 * property index so the change is sent. Slots 0 to 17 and the nested Attributes and MobStats
 * objects are laid out as in CreatureState, and the boss-only values start at slot 18. Faction may
 * be set by the owner or the controller, Lvl only by the owner, and both are clamped before they
 * are stored.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
    internal class BossState_Pumpkinhead : Bolt.NetworkState, IBossState_Pumpkinhead, ICreatureState, Bolt.IState, System.IDisposable {
    /// <summary>
    /// Binds this instance to BossState_Pumpkinhead_Meta.Instance, which supplies the offsets that
    /// every accessor below adds its constant to.
    /// </summary>
    public BossState_Pumpkinhead() : base(((global::Bolt.NetworkState_Meta)(BossState_Pumpkinhead_Meta.Instance))) {
    }
    public Bolt.NetworkTransform CreatureTransform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }
    public System.Int32 Faction {
        get {
            return this.Storage.Values[(OffsetStorage + 3)].Int0;
        }
        set {
            Bolt.Entity rootEntity = base.RootState.Entity;
            // A rejected write only logs an error, and the stored value stays as it was.
            if (((rootEntity.IsOwner == false) 
                        && (rootEntity.HasControl == false))) {
                BoltLog.Error("Only the owner and controller can modify: \'Faction\'");
            }
            else {
                if (((value < 0) 
                            || (value > 8))) {
                    BoltLog.Warn("Property \'Faction\' is being set to a value larger than the compression settings, it will be clamped to [+0, +8]");
                }
                // Out-of-range input is still stored after clamping, so 12 becomes 8 and -3
                // becomes 0.
                value = UnityEngine.Mathf.Clamp(value, 0, 8);
                System.Int32 before = this.Storage.Values[(OffsetStorage + 3)].Int0;
                this.Storage.Values[(OffsetStorage + 3)].Int0 = value;
                // Marks property OffsetProperties + 1 dirty only when the value really changed, so
                // writing the same faction again queues nothing.
                if (Bolt.NetworkValue.Diff(before, value)) {
                    this.Storage.PropertyChanged((OffsetProperties + 1));
                }
            }
        }
    }
    public System.Single speed {
        get {
            return this.Storage.Values[(OffsetStorage + 4)].Float0;
        }
    }
    public System.Single speedAttack {
        get {
            return this.Storage.Values[(OffsetStorage + 5)].Float0;
        }
    }
    public System.Boolean stun {
        get {
            return this.Storage.Values[(OffsetStorage + 6)].Bool;
        }
    }
    public System.Boolean Move {
        get {
            return this.Storage.Values[(OffsetStorage + 7)].Bool;
        }
    }
    public System.Boolean Block {
        get {
            return this.Storage.Values[(OffsetStorage + 8)].Bool;
        }
    }
    public CreatureAtts Attributes {
        get {
            return ((global::CreatureAtts)(this.Objects[(OffsetObjects + 1)]));
        }
    }
    public MobStats MobStats {
        get {
            return ((global::MobStats)(this.Objects[(OffsetObjects + 2)]));
        }
    }
    public System.Int32 BossType {
        get {
            return this.Storage.Values[(OffsetStorage + 18)].Int0;
        }
    }
    public System.Boolean rotate {
        get {
            return this.Storage.Values[(OffsetStorage + 19)].Bool;
        }
    }
    public System.Single angle {
        get {
            return this.Storage.Values[(OffsetStorage + 20)].Float0;
        }
    }
    /// <summary>
    /// A local callback kept in storage slot 21. Unlike Faction and Lvl, its setter stores the
    /// value with no owner or controller check.
    /// </summary>
    public System.Action OnGetDamage {
        get {
            return this.Storage.Values[(OffsetStorage + 21)].Action;
        }
        set {
            this.Storage.Values[(OffsetStorage + 21)].Action = value;
        }
    }
    public System.Int32 Lvl {
        get {
            return this.Storage.Values[(OffsetStorage + 22)].Int0;
        }
        set {
            Bolt.Entity rootEntity = base.RootState.Entity;
            // Stricter than Faction: a client that has control but is not the owner gets the error
            // and the write is dropped.
            if (rootEntity.IsOwner == false) {
                BoltLog.Error("Only the owner can modify: \'Lvl\'");
            }
            else {
                if (((value < 1) 
                            || (value > 256))) {
                    BoltLog.Warn("Property \'Lvl\' is being set to a value larger than the compression settings, it will be clamped to [+1, +256]");
                }
                // The range starts at 1, so 0 becomes 1 and 300 becomes 256.
                value = UnityEngine.Mathf.Clamp(value, 1, 256);
                System.Int32 before = this.Storage.Values[(OffsetStorage + 22)].Int0;
                this.Storage.Values[(OffsetStorage + 22)].Int0 = value;
                if (Bolt.NetworkValue.Diff(before, value)) {
                    // Lvl's property index is 20 while its storage slot is 22, so these two
                    // offsets are not interchangeable.
                    this.Storage.PropertyChanged((OffsetProperties + 20));
                }
            }
        }
    }
}
