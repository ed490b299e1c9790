/*
 * Declares one OnEvent callback that takes a TakeDamageEntityEvent.
 */
namespace Photon.Bolt
{
    public interface ITakeDamageEntityEventListener
    {
        void OnEvent(TakeDamageEntityEvent ev);
    }
}
