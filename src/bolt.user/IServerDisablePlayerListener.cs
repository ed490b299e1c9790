/*
 * Callback contract through which a receiver gets ServerDisablePlayer instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface IServerDisablePlayerListener
{
    void OnEvent(ServerDisablePlayer ev);
}
