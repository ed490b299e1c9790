/*
 * Gives typed access to one networked construction entity's replicated values. Each property reads
 * or writes its own slot in the shared Storage.Values array, counted from OffsetStorage. A setter
 * marks the property changed only when NetworkValue.Diff reports that the new value differs. The
 * constructor binds every instance to the single ConstructionState_Meta layout.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

namespace Bolt
{
    internal class ConstructionState : NetworkState, IConstructionState, IHierarchyObjectState, IState
    {
        public ConstructionState()
            : base((NetworkState_Meta)global::Bolt.ConstructionState_Meta.Instance)
        {
        }

        public BoltEntity ParentHack
        {
            get
            {
                return this.Storage.Values[OffsetStorage].Entity;
            }
            set
            {
                // The old value is read before the write so that Diff can compare it with the new
                // one.
                BoltEntity old_value = this.Storage.Values[OffsetStorage].Entity;
                this.Storage.Values[OffsetStorage].Entity = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties);
            }
        }

        public bool Done
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 1].Bool;
            }
            set
            {
                bool old_value = this.Storage.Values[OffsetStorage + 1].Bool;
                this.Storage.Values[OffsetStorage + 1].Bool = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }

        public NetworkArray_Objects<ConstructionIngredient> Ingredients
        {
            get
            {
                // Slot OffsetObjects + 1 is where ConstructionState_Meta.InitObject places the
                // Ingredients array, and the cast throws if another object type sits there.
                return (NetworkArray_Objects<ConstructionIngredient>)this.Objects[OffsetObjects + 1];
            }
        }
    }
}
