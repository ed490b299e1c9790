/*
 * Receivers implement this so BoostJawsEvent_Meta.Dispatch can deliver BoostJawsEvent instances.
 */
using UnityEngine;
using Bolt;

public interface IBoostJawsEventListener
{
    void OnEvent(BoostJawsEvent ev);
}
