/*
 * Gives typed access to a networked wall chunk's replicated values: parent entity, hit count,
 * collapse and explode points, health, repair counters, a token, a flag and an Addition value.
 * Slots run from OffsetStorage plus 0 through 11, each matched to the property index at
 * OffsetProperties plus the same number. That is the order in which
 * WallChunkBuildingState_Meta.InitMeta registers them. Setters clamp where a range applies, store
 * the value, and report a change only when NetworkValue.Diff finds that the old and new values
 * differ. The integer ranges the setters clamp to match the bit widths the meta gives those
 * properties.
 */
using Bolt;
using UnityEngine;

namespace Bolt
{
    internal class WallChunkBuildingState : Bolt.NetworkState, IWallChunkBuildingState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, IState
    {
        public WallChunkBuildingState()
            : base((NetworkState_Meta)global::Bolt.WallChunkBuildingState_Meta.Instance)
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
                BoltEntity old_value = this.Storage.Values[OffsetStorage].Entity;
                this.Storage.Values[OffsetStorage].Entity = value;
                // PropertyChanged takes the property index, not the storage index; here both sit
                // at offset 0 from their bases.
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties);
            }
        }

        public int BuildingHits
        {
            get
            {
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
                // The ±2048 clamp on x and z matches the 2048 range passed to their compression
                // settings in WallChunkBuildingState_Meta. Because clamping comes before Diff,
                // writing (5000, 0, 0) over a stored (2048, 0, 0) raises no change.
                value.x = Mathf.Clamp(value.x, -2048f, 2048f);
                // y is held to -512..521.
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
                // This is clamped the same way as BuildingCollapsePoint, but stored in slot 3 and
                // reported as property 3.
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
                return this.Storage.Values[OffsetStorage + 4].Float0;
            }
            set
            {
                // hp takes any float; its meta uses default float compression with IsAngle set to
                // false.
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
                // repairMaterial and RepairMaterialTotal take any int and use the default integer
                // compression in the meta.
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
                return this.Storage.Values[OffsetStorage + 6].Bool;
            }
            set
            {
                // repairTrigger is a plain bool slot with no range, so only a flip between true
                // and false marks it changed.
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
                // 0..1023 spans 2^10 values, and 10 is the number given to this property's integer
                // settings in the meta; 1500 is stored as 1023.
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
                // The token is compared as an object through Diff's object overload.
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
                // 0..15 spans 2^4 values, matching the 4 in the meta; -3 is stored as 0.
                value = Mathf.Clamp(value, 0, 15);
                int old_value = this.Storage.Values[OffsetStorage + 10].Int0;
                this.Storage.Values[OffsetStorage + 10].Int0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 10);
            }
        }

        public int Addition
        {
            get
            {
                // Addition is the last slot, at offset 11, the twelfth of the twelve the meta
                // counts.
                return this.Storage.Values[OffsetStorage + 11].Int0;
            }
            set
            {
                // 0..255 spans 2^8 values, matching the 8 in the meta's settings for Addition; 300
                // is stored as 255.
                value = Mathf.Clamp(value, 0, 255);
                int old_value = this.Storage.Values[OffsetStorage + 11].Int0;
                this.Storage.Values[OffsetStorage + 11].Int0 = value;
                if (NetworkValue.Diff(old_value, value))
                    this.Storage.PropertyChanged(OffsetProperties + 11);
            }
        }
    }
}
