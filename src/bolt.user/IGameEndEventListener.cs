/*
 * Callback contract through which a receiver gets GameEndEvent instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface IGameEndEventListener
{
    void OnEvent(GameEndEvent ev);
}
