/*
 * Callback contract through which a receiver gets ServerGrowSharkEvent instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface IServerGrowSharkEventListener
{
    void OnEvent(ServerGrowSharkEvent ev);
}
