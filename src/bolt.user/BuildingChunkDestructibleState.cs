/*
 * Holds the networked state of a destructible building chunk. It is a set of properties read from
 * and written to the shared Storage.Values array at OffsetStorage plus a fixed slot from 0 to 10.
 * Each setter writes the new value, then compares it with the previous one through
 * NetworkValue.Diff, and reports the matching property index through Storage.PropertyChanged only
 * on a difference. Some setters clamp the value first. Two array properties are fetched from the
 * Objects list rather than from storage.
 */
using System;
using UnityEngine;
using Bolt;

internal class BuildingChunkDestructibleState : NetworkState, IBuildingChunkDestructibleState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, IState, IDisposable
{
    /// <summary>
    /// All instances share one meta descriptor, passed to the base constructor.
    /// </summary>
    public BuildingChunkDestructibleState() : base(BuildingChunkDestructibleState_Meta.Instance) { }
    public BoltEntity ParentHack
    {
        get { return Storage.Values[OffsetStorage].Entity; }
        // If the new value equals the stored one, no change is reported, so repeated writes of the
        // same value cost nothing.
        set { BoltEntity PrevValue = Storage.Values[OffsetStorage].Entity; Storage.Values[OffsetStorage].Entity = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties); }
    }
    public Int32 BuildingHits
    {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set { Int32 PrevValue = Storage.Values[OffsetStorage + 1].Int0; Storage.Values[OffsetStorage + 1].Int0 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 1); }
    }
    public Vector3 BuildingCollapsePoint
    {
        get { return Storage.Values[OffsetStorage + 2].Vector3; }
        // Each component is clamped before the compare. x and z are limited to ±2048 and y to its
        // own bounds; for example, x = 3000 is stored as 2048.
        set { value.x = Mathf.Clamp(value.x, -2048f, 2048f);
        value.y = Mathf.Clamp(value.y, -512f, 521f);
        value.z = Mathf.Clamp(value.z, -2048f, 2048f); Vector3 PrevValue = Storage.Values[OffsetStorage + 2].Vector3; Storage.Values[OffsetStorage + 2].Vector3 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 2); }
    }
    public Vector3 BuildingExplodePoint
    {
        get { return Storage.Values[OffsetStorage + 3].Vector3; }
        set { value.x = Mathf.Clamp(value.x, -2048f, 2048f);
        value.y = Mathf.Clamp(value.y, -512f, 521f);
        value.z = Mathf.Clamp(value.z, -2048f, 2048f); Vector3 PrevValue = Storage.Values[OffsetStorage + 3].Vector3; Storage.Values[OffsetStorage + 3].Vector3 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 3); }
    }
    public System.Single hp
    {
        get { return Storage.Values[OffsetStorage + 4].Float0; }
        set { System.Single PrevValue = Storage.Values[OffsetStorage + 4].Float0; Storage.Values[OffsetStorage + 4].Float0 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 4); }
    }
    public Int32 repairMaterial
    {
        get { return Storage.Values[OffsetStorage + 5].Int0; }
        set { Int32 PrevValue = Storage.Values[OffsetStorage + 5].Int0; Storage.Values[OffsetStorage + 5].Int0 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 5); }
    }
    public Boolean repairTrigger
    {
        get { return Storage.Values[OffsetStorage + 6].Bool; }
        set { Boolean PrevValue = Storage.Values[OffsetStorage + 6].Bool; Storage.Values[OffsetStorage + 6].Bool = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 6); }
    }
    public Int32 RepairMaterialTotal
    {
        get { return Storage.Values[OffsetStorage + 7].Int0; }
        set { Int32 PrevValue = Storage.Values[OffsetStorage + 7].Int0; Storage.Values[OffsetStorage + 7].Int0 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 7); }
    }
    public Int32 repairLogs
    {
        get { return Storage.Values[OffsetStorage + 8].Int0; }
        // Limited to 0..1023: 1500 is stored as 1023 and -3 as 0. Clamping comes before the
        // compare, so writing 1500 when 1023 is already stored reports no change.
        set { value = Mathf.Clamp(value, 0, 1023); Int32 PrevValue = Storage.Values[OffsetStorage + 8].Int0; Storage.Values[OffsetStorage + 8].Int0 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 8); }
    }
    public IProtocolToken Token
    {
        get { return Storage.Values[OffsetStorage + 9].ProtocolToken; }
        set { IProtocolToken PrevValue = Storage.Values[OffsetStorage + 9].ProtocolToken; Storage.Values[OffsetStorage + 9].ProtocolToken = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 9); }
    }
    public Int32 Flag
    {
        get { return Storage.Values[OffsetStorage + 10].Int0; }
        // Limited to 0..15, so 20 becomes 15.
        set { value = Mathf.Clamp(value, 0, 15); Int32 PrevValue = Storage.Values[OffsetStorage + 10].Int0; Storage.Values[OffsetStorage + 10].Int0 = value; if (NetworkValue.Diff(PrevValue, value)) Storage.PropertyChanged(OffsetProperties + 10); }
    }
    /// <summary>
    /// Read-only; the array is cast from object slot +1, and ChunkCollapsePoints from slot +2.
    /// </summary>
    public NetworkArray_Integer ChunkHits { get { return (NetworkArray_Integer)Objects[OffsetObjects + 1]; } }
    public NetworkArray_Vector ChunkCollapsePoints { get { return (NetworkArray_Vector)Objects[OffsetObjects + 2]; } }
}
