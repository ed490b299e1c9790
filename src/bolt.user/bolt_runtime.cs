/*
 * Declares the property contracts of the replicated building states, layered so that
 * IFoundationState combines the hierarchy parent, the damage and repair fields, and the chunk
 * arrays.
 */
using UnityEngine;
using UdpKit;

public interface IHierarchyObjectState
{
    BoltEntity ParentHack { get; set; }
}

public interface IBuildingChunkDestructibleState : IBuildingDestructibleState, IHierarchyObjectState
{
    Bolt.NetworkArray_Vector ChunkCollapsePoints { get; }
}

public interface IBuildingDestructibleState : IBuildingState
{
    float hp { get; set; }

    int repairMaterial { get; set; }

    bool repairTrigger { get; set; }

    int RepairMaterialTotal { get; set; }

    int repairLogs { get; set; }

    int BuildingHits { get; set; }

    Vector3 BuildingCollapsePoint { get; set; }

    Vector3 BuildingExplodePoint { get; set; }
}

/// <summary>
/// FoundationState implements this interface, with ChunkHits and DestroyedTiers as read-only array
/// objects.
/// </summary>
public interface IFoundationState : IBuildingChunkDestructibleState
{
    Bolt.NetworkArray_Integer ChunkHits { get; }

    Bolt.NetworkArray_Integer DestroyedTiers { get; }
}
