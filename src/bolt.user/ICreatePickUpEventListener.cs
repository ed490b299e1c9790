/*
 * Callback contract through which a receiver gets CreatePickUpEvent instances via OnEvent.
 */
using UnityEngine;
using Bolt;

public interface ICreatePickUpEventListener
{
    void OnEvent(CreatePickUpEvent ev);
}
