/*
 * Declares a listener that takes PickUpLootItemEntityEvent through one OnEvent method.
 */
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    public interface IPickUpLootItemEntityEventListener
    {
        void OnEvent(PickUpLootItemEntityEvent ev);
    }
}
