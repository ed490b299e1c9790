/*
 * A combined enemy and character state with read-only speeds, positions, direction and status
 * flags. It adds three settable Action callbacks for hurt, falling and attack.
 */
using System;
using Bolt;

public interface IBulldogState : IBasicEnemyState, ICharacterState, IState, IDisposable {
	float XSpeed { get; }
	float YSpeed { get; }
	bool Idle { get; }
	Action OnHurt { get; set; }
	Action OnFalling { get; set; }
	float SpeedCoef { get; }
	bool Fufu { get; }
	Action OnAttack { get; set; }
	float YPosTarget { get; }
	float XPosTarget { get; }
	float YDirection { get; }
	bool Death { get; }
	bool Fade { get; }
	bool CycleBomb { get; }
	bool Stun { get; }
}
