/*
 * Exposes a player body's networked transform, a size and a reconnection flag over shared storage.
 * Each value is flagged for replication only when it actually changes.
 */
using Bolt;
using System;
using UnityEngine;

internal class PlayerBodyState : NetworkState, IPlayerBodyState, IState, IDisposable {
    public PlayerBodyState() : base(PlayerBodyState_Meta.Instance) {
    }

    public NetworkTransform Transform {
        get {
            return this.Storage.Values[OffsetStorage].Transform;
        }
    }

    /// <summary>
    /// Storage slot 3 pairs with property slot 1, so storage and property offsets differ here and
    /// must not be assumed equal. Values are clamped to 1 to 164, so 0.5 stores 1 and 200 stores
    /// 164.
    /// </summary>
    public float Size {
        get {
            return this.Storage.Values[OffsetStorage + 3].Float0;
        }
        set {
            value = Mathf.Clamp(value, 1f, 164f);
            float previous = this.Storage.Values[OffsetStorage + 3].Float0;
            this.Storage.Values[OffsetStorage + 3].Float0 = value;
            if (NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    /// <summary>
    /// Storage slot 5 pairs with property slot 2.
    /// </summary>
    public bool IsBodyReconnected {
        get {
            return this.Storage.Values[OffsetStorage + 5].Bool;
        }
        set {
            bool previous = this.Storage.Values[OffsetStorage + 5].Bool;
            this.Storage.Values[OffsetStorage + 5].Bool = value;
            if (NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }
}
