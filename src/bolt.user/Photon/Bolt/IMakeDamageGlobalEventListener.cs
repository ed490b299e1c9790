/*
 * Declares a listener that takes MakeDamageGlobalEvent through one OnEvent method.
 */
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    public interface IMakeDamageGlobalEventListener
    {
        void OnEvent(MakeDamageGlobalEvent ev);
    }
}
