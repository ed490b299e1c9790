/*
 * Callback contract through which a receiver gets SendNicknameEvent instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface ISendNicknameEventListener
{
    void OnEvent(SendNicknameEvent ev);
}
