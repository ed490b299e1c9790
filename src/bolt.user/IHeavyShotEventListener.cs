/*
 * Receivers implement this so HeavyShotEvent_Meta.Dispatch can deliver HeavyShotEvent instances.
 */
using UnityEngine;
using Bolt;

public interface IHeavyShotEventListener
{
    void OnEvent(HeavyShotEvent ev);
}
