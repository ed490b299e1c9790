/*
 * Gives typed access to a networked crane's replicated values, from its parent entity and hit
 * count through health, repair counters, a token, a flag, the grabbing entity and a height. Each
 * property maps to its own slot in the shared Storage.Values array, at OffsetStorage plus 0
 * through 12. It also maps to the matching property index at OffsetProperties plus the same
 * number. A setter clamps first where a range is set, then stores the value and calls
 * PropertyChanged only when NetworkValue.Diff sees a difference, so writing an unchanged value
 * raises no update. The constructor ties each instance to the shared CraneState_Meta.Instance
 * layout.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

namespace Bolt
{
    internal class CraneState : NetworkState, ICraneState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, IState
    {
        public CraneState()
            : base((NetworkState_Meta)global::CraneState_Meta.Instance)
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
                // The old value must be read before the write so that Diff can compare it with the
                // new one.
                BoltEntity old_value = this.Storage.Values[OffsetStorage].Entity;
                this.Storage.Values[OffsetStorage].Entity = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties);
            }
        }

        public int BuildingHits
        {
            get
            {
                // BuildingHits has no clamp, so any int is stored as given.
                return this.Storage.Values[OffsetStorage + 1].Int0;
            }
            set
            {
                int old_value = this.Storage.Values[OffsetStorage + 1].Int0;
                this.Storage.Values[OffsetStorage + 1].Int0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }

        public Vector3 BuildingCollapsePoint
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 2].Vector3;
            }
            set
            {
                // Clamping comes before the Diff check, so an out-of-range write that lands on the
                // stored value changes nothing. Setting (3000, 600, -10) stores (2048, 521, -10).
                value.x = Mathf.Clamp(value.x, -2048f, 2048f);
                // The y range is -512 to 521, narrower than the range for x and z.
                value.y = Mathf.Clamp(value.y, -512f, 521f);
                value.z = Mathf.Clamp(value.z, -2048f, 2048f);
                Vector3 old_value = this.Storage.Values[OffsetStorage + 2].Vector3;
                this.Storage.Values[OffsetStorage + 2].Vector3 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 2);
            }
        }

        public Vector3 BuildingExplodePoint
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 3].Vector3;
            }
            set
            {
                // This uses the same clamping as BuildingCollapsePoint, applied to its own slot at
                // offset 3.
                value.x = Mathf.Clamp(value.x, -2048f, 2048f);
                value.y = Mathf.Clamp(value.y, -512f, 521f);
                value.z = Mathf.Clamp(value.z, -2048f, 2048f);
                Vector3 old_value = this.Storage.Values[OffsetStorage + 3].Vector3;
                this.Storage.Values[OffsetStorage + 3].Vector3 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 3);
            }
        }

        public float hp
        {
            get
            {
                // hp and Height are stored without any clamp, so any float, including a negative
                // one, is kept as given.
                return this.Storage.Values[OffsetStorage + 4].Float0;
            }
            set
            {
                float old_value = this.Storage.Values[OffsetStorage + 4].Float0;
                this.Storage.Values[OffsetStorage + 4].Float0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 4);
            }
        }

        public int repairMaterial
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 5].Int0;
            }
            set
            {
                // repairMaterial and RepairMaterialTotal take any int, unlike repairLogs below.
                int old_value = this.Storage.Values[OffsetStorage + 5].Int0;
                this.Storage.Values[OffsetStorage + 5].Int0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 5);
            }
        }

        public bool repairTrigger
        {
            get
            {
                // repairTrigger is a plain bool slot, so setting it true twice in a row raises
                // only one change.
                return this.Storage.Values[OffsetStorage + 6].Bool;
            }
            set
            {
                bool old_value = this.Storage.Values[OffsetStorage + 6].Bool;
                this.Storage.Values[OffsetStorage + 6].Bool = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 6);
            }
        }

        public int RepairMaterialTotal
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 7].Int0;
            }
            set
            {
                int old_value = this.Storage.Values[OffsetStorage + 7].Int0;
                this.Storage.Values[OffsetStorage + 7].Int0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 7);
            }
        }

        public int repairLogs
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 8].Int0;
            }
            set
            {
                // Out-of-range values are pulled into 0..1023 rather than rejected: -5 becomes 0
                // and 2000 becomes 1023. If 1023 is already stored, writing 2000 raises no change.
                value = Mathf.Clamp(value, 0, 1023);
                int old_value = this.Storage.Values[OffsetStorage + 8].Int0;
                this.Storage.Values[OffsetStorage + 8].Int0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 8);
            }
        }

        public IProtocolToken Token
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 9].ProtocolToken;
            }
            set
            {
                IProtocolToken old_value = this.Storage.Values[OffsetStorage + 9].ProtocolToken;
                this.Storage.Values[OffsetStorage + 9].ProtocolToken = value;
                // Tokens are compared through the object overload of Diff, unlike the typed
                // overloads used for the other slots.
                if (NetworkValue.Diff((object)old_value, (object)value))
                    this.Storage.PropertyChanged(OffsetProperties + 9);
            }
        }

        public int Flag
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 10].Int0;
            }
            set
            {
                // Flag is held to 0..15, so 20 is stored as 15.
                value = Mathf.Clamp(value, 0, 15);
                int old_value = this.Storage.Values[OffsetStorage + 10].Int0;
                this.Storage.Values[OffsetStorage + 10].Int0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 10);
            }
        }

        public BoltEntity GrabbedBy
        {
            get
            {
                return this.Storage.Values[OffsetStorage + 11].Entity;
            }
            set
            {
                // GrabbedBy uses the same entity slot type as ParentHack, at offset 11.
                BoltEntity old_value = this.Storage.Values[OffsetStorage + 11].Entity;
                this.Storage.Values[OffsetStorage + 11].Entity = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 11);
            }
        }

        public float Height
        {
            get
            {
                // Height sits at offset 12, the highest slot this class touches, so Storage.Values
                // must reach OffsetStorage + 12.
                return this.Storage.Values[OffsetStorage + 12].Float0;
            }
            set
            {
                float old_value = this.Storage.Values[OffsetStorage + 12].Float0;
                this.Storage.Values[OffsetStorage + 12].Float0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 12);
            }
        }
    }
}
