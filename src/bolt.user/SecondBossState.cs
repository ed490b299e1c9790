/*
 * Gives typed access to a boss entity's networked state, reading each value from a shared storage
 * array at a fixed slot past OffsetStorage. Only currentHealth and characterState have setters,
 * and only the owner may use them. DoneWaiting fires a trigger for the owner or the controller,
 * and every other property is read-only here. Writes mark a property index past OffsetProperties
 * as changed. After the transform, each storage slot runs two ahead of that index: 3 and 1, 4 and
 * 2, 19 and 17.
 */
using System;
using UnityEngine;
using Bolt;

class SecondBossState : NetworkState, ISecondBossState
{
    /// <summary>
    /// Binds to the shared SecondBossState_Meta.Instance, whose layout decides what the fixed slots
    /// below refer to.
    /// </summary>
    public SecondBossState()
        : base(SecondBossState_Meta.Instance)
    {
    }

    //
    // myTransform
    //

    // Network Transform property
    /// <summary>
    /// Position of the object.
    /// </summary>
    public NetworkTransform myTransform { get { return Storage.Values[OffsetStorage + 0].Transform; } }

    //
    // currentHealth
    //

    // Network Float property
    public float currentHealth
    {
        get
        {
            return Storage.Values[OffsetStorage + 3].Float0;
        }
        set
        {
            var entity = RootState.Entity;

            // Owner only. A controller that is not the owner can fire DoneWaiting but cannot set
            // currentHealth.
            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'currentHealth'");
                return;
            }

            // The old value is kept so the change check below can compare it with the new one.
            var old = Storage.Values[OffsetStorage + 3].Float0;
            Storage.Values[OffsetStorage + 3].Float0 = value;
            
            // Only a detected change marks property 1 as changed. For example, setting 50 when the
            // slot already holds 50 writes the slot but marks nothing, while 50 to 40 marks it.
            if (NetworkValue.Diff(old, value))
            {
                Storage.PropertyChanged((OffsetProperties + 1));
            }
        }
    }

    //
    // characterState
    //

    // Network Integer property
    public Int32 characterState
    {
        get
        {
            return Storage.Values[OffsetStorage + 4].Int0;
        }
        set
        {
            var entity = RootState.Entity;

            if (entity.IsOwner == false)
            {
                BoltLog.Error("Only the owner can modify: 'characterState'");
                return;
            }

            var old = Storage.Values[OffsetStorage + 4].Int0;
            Storage.Values[OffsetStorage + 4].Int0 = value;
            
            if (NetworkValue.Diff(old, value))
            {
                // Property 2 pairs with slot 4, the same two-ahead offset as currentHealth.
                Storage.PropertyChanged((OffsetProperties + 2));
            }
        }
    }

    //
    // XSpeed
    //

    // Network Float property
    public float XSpeed
    {
        get
        {
            // This has no setter in this class, so code using SecondBossState can only read the
            // value in slot 5.
            return Storage.Values[OffsetStorage + 5].Float0;
        }
    }

    //
    // YSpeed
    //

    // Network Float property
    public float YSpeed
    {
        get
        {
            return Storage.Values[OffsetStorage + 6].Float0;
        }
    }

    //
    // Idle
    //

    // Network Bool property
    public bool Idle
    {
        get
        {
            return Storage.Values[OffsetStorage + 7].Bool;
        }
    }

    //
    // GoInside
    //

    // Network Bool property
    public bool GoInside
    {
        get
        {
            return Storage.Values[OffsetStorage + 8].Bool;
        }
    }

    //
    // XPosTarget
    //

    // Network Float property
    public float XPosTarget
    {
        get
        {
            return Storage.Values[OffsetStorage + 9].Float0;
        }
    }

    //
    // YPosTarget
    //

    // Network Float property
    public float YPosTarget
    {
        get
        {
            return Storage.Values[OffsetStorage + 10].Float0;
        }
    }

    //
    // Hurt
    //

    // Network Trigger event
    // trigger
    public Action OnHurt
    {
        // The trigger's slot holds its callback. Assigning replaces the stored Action, so a second
        // handler has to be combined with the first, for example with +=.
        get { return Storage.Values[OffsetStorage + 11].Action; }
        set { Storage.Values[OffsetStorage + 11].Action = value; }
    }

    //
    // Falling
    //

    // Network Trigger event
    // trigger
    public Action OnFalling
    {
        get { return Storage.Values[OffsetStorage + 12].Action; }
        set { Storage.Values[OffsetStorage + 12].Action = value; }
    }

    //
    // YDirection
    //

    // Network Float property
    public float YDirection
    {
        get
        {
            return Storage.Values[OffsetStorage + 13].Float0;
        }
    }

    //
    // SpeedCoef
    //

    // Network Float property
    public float SpeedCoef
    {
        get
        {
            return Storage.Values[OffsetStorage + 14].Float0;
        }
    }

    //
    // Death
    //

    // Network Bool property
    public bool Death
    {
        get
        {
            return Storage.Values[OffsetStorage + 15].Bool;
        }
    }

    //
    // CycleBomb
    //

    // Network Bool property
    public bool CycleBomb
    {
        get
        {
            return Storage.Values[OffsetStorage + 16].Bool;
        }
    }

    //
    // Stun
    //

    // Network Bool property
    public bool Stun
    {
        get
        {
            return Storage.Values[OffsetStorage + 17].Bool;
        }
    }

    //
    // RandomAttackID
    //

    // Network Integer property
    public Int32 RandomAttackID
    {
        get
        {
            // Integer read from slot 18; like the other getters, it returns whatever the slot
            // holds.
            return Storage.Values[OffsetStorage + 18].Int0;
        }
    }

    //
    // DoneWaiting
    //

    // Network Trigger event
    // trigger
    public Action OnDoneWaiting
    {
        get { return Storage.Values[OffsetStorage + 19].Action; }
        set { Storage.Values[OffsetStorage + 19].Action = value; }
    }

    //
    // HealthRatio
    //

    // Network Float property
    public float HealthRatio
    {
        get
        {
            return Storage.Values[OffsetStorage + 20].Float0;
        }
    }

    public void DoneWaiting()
    {
        var entity = RootState.Entity;

        // The owner or the controller may fire the trigger; any other peer logs an error and
        // returns.
        if (entity.IsOwner == false && entity.HasControl == false)
        {
            BoltLog.Error("Only the owner and controller can modify: 'DoneWaiting'");
            return;
        }

        // Slot 19 is the same slot OnDoneWaiting reads its callback from. The trigger is recorded
        // at the current frame, and then property 17 is marked as changed.
        Storage.Values[OffsetStorage + 19].TriggerLocal.Update(BoltCore.frame, true);
        Storage.PropertyChanged((OffsetProperties + 17));
    }
}
