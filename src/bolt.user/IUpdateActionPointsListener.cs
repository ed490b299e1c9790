/*
 * Receivers implement this so UpdateActionPoints_Meta.Dispatch can deliver UpdateActionPoints
 * events.
 */
using UnityEngine;
using Bolt;

public interface IUpdateActionPointsListener
{
    void OnEvent(UpdateActionPoints ev);
}
