/*
 * Declares a listener that takes MatchFinishGlobalEvent through one OnEvent method.
 */
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    public interface IMatchFinishGlobalEventListener
    {
        void OnEvent(MatchFinishGlobalEvent ev);
    }
}
