/// <summary>
/// Implemented by objects that receive ProjectileHit events dispatched by ProjectileHit_Meta.
/// </summary>
public interface IProjectileHitListener
{
    void OnEvent(ProjectileHit ev);

}
