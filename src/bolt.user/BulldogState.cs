/// <summary>
/// Presents a bulldog enemy's networked state as typed properties over the Storage.Values array
/// inherited from Bolt.NetworkState. Each property reads a fixed slot at OffsetStorage plus a
/// constant index. The layout comes from BulldogState_Meta.Instance, which is passed to the base
/// constructor. Only currentHealth and characterState can be written here: their setters refuse
/// non-owners, store the value, and flag the property as changed when it differs. Most other
/// members are read-only views, while OnHurt, OnFalling and OnAttack hold caller-supplied callbacks
/// in their own slots.
/// </summary>
internal class BulldogState : Bolt.NetworkState, IBulldogState, IBasicEnemyState, ICharacterState, Bolt.IState, System.IDisposable {
    public BulldogState() : base(BulldogState_Meta.Instance) {
    }

    /// <summary>
    /// The transform sits at the first slot. No accessor here reads indexes 1 and 2 after it, so
    /// the next value starts at OffsetStorage + 3.
    /// </summary>
    public Bolt.NetworkTransform myTransform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    public float currentHealth {
        get {
            return this.Storage.Values[OffsetStorage + 3].Float0;
        }
        // A write from an entity that is not the owner is only logged, and the stored value stays
        // as it was. Storage index 3 is flagged as property index 1, so the two numbers differ by
        // two.
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: \'currentHealth\'");
            }
            else {
                float previous = this.Storage.Values[OffsetStorage + 3].Float0;
                this.Storage.Values[OffsetStorage + 3].Float0 = value;
                // Flags the change only when Diff reports that the new value differs, so writing
                // the same health again does not mark the property.
                if (Bolt.NetworkValue.Diff(previous, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 1);
                }
            }
        }
    }

    public int characterState {
        get {
            return this.Storage.Values[OffsetStorage + 4].Int0;
        }
        // Follows the same owner-only rule as currentHealth, on storage index 4 and property index
        // 2.
        set {
            Bolt.Entity entity = base.RootState.Entity;
            if (!entity.IsOwner) {
                BoltLog.Error("Only the owner can modify: \'characterState\'");
            }
            else {
                int previous = this.Storage.Values[OffsetStorage + 4].Int0;
                this.Storage.Values[OffsetStorage + 4].Int0 = value;
                if (Bolt.NetworkValue.Diff(previous, value)) {
                    this.Storage.PropertyChanged(OffsetProperties + 2);
                }
            }
        }
    }

    /// <summary>
    /// XSpeed and the other getter-only values from here on have no setter in this class, so code
    /// using this type can only read them.
    /// </summary>
    public float XSpeed {
        get {
            return this.Storage.Values[OffsetStorage + 5].Float0;
        }
    }

    public float YSpeed {
        get {
            return this.Storage.Values[OffsetStorage + 6].Float0;
        }
    }

    public bool Idle {
        get {
            return this.Storage.Values[OffsetStorage + 7].Bool;
        }
    }

    /// <summary>
    /// Assigning replaces whatever callback the slot held; the property does not combine handlers.
    /// </summary>
    public System.Action OnHurt {
        get {
            return this.Storage.Values[OffsetStorage + 8].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 8].Action = value;
        }
    }

    public System.Action OnFalling {
        get {
            return this.Storage.Values[OffsetStorage + 9].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 9].Action = value;
        }
    }

    public float SpeedCoef {
        get {
            return this.Storage.Values[OffsetStorage + 10].Float0;
        }
    }

    public bool Fufu {
        get {
            return this.Storage.Values[OffsetStorage + 11].Bool;
        }
    }

    public System.Action OnAttack {
        get {
            return this.Storage.Values[OffsetStorage + 12].Action;
        }
        set {
            this.Storage.Values[OffsetStorage + 12].Action = value;
        }
    }

    public float YPosTarget {
        get {
            return this.Storage.Values[OffsetStorage + 13].Float0;
        }
    }

    public float XPosTarget {
        get {
            return this.Storage.Values[OffsetStorage + 14].Float0;
        }
    }

    public float YDirection {
        get {
            return this.Storage.Values[OffsetStorage + 15].Float0;
        }
    }

    public bool Death {
        get {
            return this.Storage.Values[OffsetStorage + 16].Bool;
        }
    }

    public bool Fade {
        get {
            return this.Storage.Values[OffsetStorage + 17].Bool;
        }
    }

    public bool CycleBomb {
        get {
            return this.Storage.Values[OffsetStorage + 18].Bool;
        }
    }

    public bool Stun {
        get {
            return this.Storage.Values[OffsetStorage + 19].Bool;
        }
    }
}
