/*
 * Callback contract through which a receiver gets ServerPickedUpEvent instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface IServerPickedUpEventListener
{
    void OnEvent(ServerPickedUpEvent ev);
}
