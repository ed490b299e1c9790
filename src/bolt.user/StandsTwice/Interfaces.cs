// Kept out of the build: these copies, moved here from Interfaces.cs, stand twice; the built copies are in bolt.user.9.cs.
public interface IFXState : IState
{
    NetworkTransform myTransform { get; }
}
/// <summary>
/// Input half of the interact command: the entity a player names as the target of an interaction.
/// </summary>
public interface IInteractCommandInput
{
    BoltEntity InteractWith { get; set; }
}

public interface IInteractCommandResult
{
    float InteractionWith { get; set; }
}
/// <summary>
/// Extends the basic enemy state, so a frog also exposes myTransform and currentHealth. The Action
/// members can be assigned; the other frog values are read-only through this interface.
/// </summary>
public interface IFrogState : IBasicEnemyState
{
    float XSpeed { get; }
    float YSpeed { get; }
    bool Idle { get; }
    System.Action OnHurt { get; set; }
    bool Death { get; }
    System.Action OnCancelShoot { get; set; }
    float YPosTarget { get; }
    float XPosTarget { get; }
    System.Action OnFalling { get; set; }
    float YDirection { get; }
    System.Action OnJumpTP { get; set; }
    bool WillShoot { get; }
    bool Shoot { get; }
    float SpeedCoef { get; }
    bool CycleBomb { get; }
    bool Stun { get; }
} 
