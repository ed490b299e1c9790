/*
 * Declares a listener that takes BattleHighlightGlobalEvent through one OnEvent method.
 */
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    public interface IBattleHighlightGlobalEventListener
    {
        void OnEvent(BattleHighlightGlobalEvent ev);
    }
}
