/*
 * Declares one OnEvent callback that takes a UseBattlePerkGlobalEvent.
 */
namespace Photon.Bolt
{
    public interface IUseBattlePerkGlobalEventListener
    {
        void OnEvent(UseBattlePerkGlobalEvent ev);
    }
}
