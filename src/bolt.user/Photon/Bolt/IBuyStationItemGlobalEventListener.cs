/*
 * Declares a listener that takes BuyStationItemGlobalEvent through one OnEvent method.
 */
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    public interface IBuyStationItemGlobalEventListener
    {
        void OnEvent(BuyStationItemGlobalEvent ev);
    }
}
