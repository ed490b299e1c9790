/*
 * Callback contract through which a receiver gets GiveExperienceEvent instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface IGiveExperienceEventListener
{
    void OnEvent(GiveExperienceEvent ev);
}
