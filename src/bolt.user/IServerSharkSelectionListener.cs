/*
 * Callback contract through which a receiver gets ServerSharkSelection instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface IServerSharkSelectionListener
{
    void OnEvent(ServerSharkSelection ev);
}
