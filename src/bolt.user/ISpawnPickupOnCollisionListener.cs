/*
 * Receivers implement this so SpawnPickupOnCollision_Meta.Dispatch can deliver
 * SpawnPickupOnCollision events.
 */
using UnityEngine;
using Bolt;

public interface ISpawnPickupOnCollisionListener
{
    void OnEvent(SpawnPickupOnCollision ev);
}
