/// <summary>
/// Declares the contracts for entities and messages in a game networked with Bolt: listener
/// interfaces, two command data interfaces and state interfaces. Each listener has a single OnEvent
/// method that takes one event type. A class can implement several listeners, and C# then picks the
/// OnEvent overload by the argument's static type. Every state interface extends Bolt.IState and
/// System.IDisposable. A property with only a getter can be read but not assigned through the
/// interface, while a get/set property can be written. System.Action properties hold callbacks that
/// callers assign, and several states also declare parameterless methods that share a name with one
/// of those callbacks.
/// </summary>
public interface IStartReviveListener
{
	void OnEvent(StartRevive ev);
}

public interface IStopReviveListener
{
	void OnEvent(StopRevive ev);
}

public interface ISoundEventListener
{
	void OnEvent(SoundEvent ev);
}

public interface IInflictStateEventListener
{
	void OnEvent(InflictStateEvent ev);
}

public interface INextSeasonListener
{
	void OnEvent(NextSeason ev);
}

public interface IGenerationDoneListener
{
	void OnEvent(GenerationDone ev);
}

public interface ICreateDungeonListener
{
	void OnEvent(CreateDungeon ev);
}

public interface IFrogPrepareShotListener
{
	void OnEvent(FrogPrepareShot ev);
}

public interface IGameStartListener
{
	void OnEvent(GameStart ev);
}

public interface ISyncGoldListener
{
	void OnEvent(SyncGold ev);
}

public interface ITakeControlListener
{
	void OnEvent(TakeControl ev);
}

public interface IDashEventListener
{
	void OnEvent(DashEvent ev);
}

public interface IDestructionEventListener
{
	void OnEvent(DestructionEvent ev);
}

public interface IDropGunEventListener
{
	void OnEvent(DropGunEvent ev);
}

public interface IEmoteEventListener
{
	void OnEvent(EmoteEvent ev);
}

public interface IInflictDamageEventListener
{
	void OnEvent(InflictDamageEvent ev);
}

public interface IInteractionEventListener
{
	void OnEvent(InteractionEvent ev);
}

public interface ISetPriceEventListener
{
	void OnEvent(SetPriceEvent ev);
}

public interface IShootEventListener
{
	void OnEvent(ShootEvent ev);
}

public interface ISwitchGunEventListener
{
	void OnEvent(SwitchGunEvent ev);
}

public interface IThrowEventListener
{
	void OnEvent(ThrowEvent ev);
}

/// <summary>
/// Both command interfaces extend Bolt.INetworkCommandData. The target is held as a BoltEntity
/// reference that can be read or replaced through the setter, while IInteractCommandResult carries
/// a float named InteractionWith instead of an entity.
/// </summary>
public interface IInteractCommandInput : Bolt.INetworkCommandData
{
	global::BoltEntity InteractWith { get; set; }
}

public interface IInteractCommandResult : Bolt.INetworkCommandData
{
	float InteractionWith { get; set; }
}

/// <summary>
/// Both transforms can only be read through this interface, while damage can be assigned.
/// </summary>
public interface IBulletState : Bolt.IState, System.IDisposable
{
	Bolt.NetworkTransform myTransform { get; }
	Bolt.NetworkTransform rotatedTransform { get; }
	float damage { get; set; }
}

/// <summary>
/// Adds its own movement values, flags and callbacks on top of IBasicEnemyState and
/// ICharacterState. IPorcupineState, IFrogState and IOwlState repeat many of these names as
/// separate declarations, so editing one interface leaves the others unchanged.
/// </summary>
public interface ICrabState : global::IBasicEnemyState, global::ICharacterState, Bolt.IState, System.IDisposable
{
	float YSpeed { get; }
	float XSpeed { get; }
	bool Idle { get; }
	System.Action OnHurt { get; set; }
	bool Death { get; }
	System.Action OnWillShoot { get; set; }
	System.Action OnShoot { get; set; }
	System.Action OnCancelShoot { get; set; }
	float YPosTarget { get; }
	float XPosTarget { get; }
	System.Action OnFalling { get; set; }
	float YDirection { get; }
	float SpeedCoef { get; }
	bool CycleBomb { get; }
	bool Stun { get; }
}

/// <summary>
/// Only the array reference is read-only here. Whether single elements can be written depends on
/// Bolt.NetworkArray_Objects.
/// </summary>
public interface ICycleState : Bolt.IState, System.IDisposable
{
	Bolt.NetworkArray_Objects<global::SeasonBO> Seasons { get; }
}

/// <summary>
/// Pairs the OnEnd callback with a parameterless End method of the same name.
/// </summary>
public interface IDeadZoneState : global::IBasicObjectState, Bolt.IState, System.IDisposable
{
	System.Action OnEnd { get; set; }
	void End();
}

public interface IDoorState : Bolt.IState, System.IDisposable
{
	bool Open { get; set; }
}

public interface IFXState : Bolt.IState, System.IDisposable
{
	Bolt.NetworkTransform myTransform { get; }
}

/// <summary>
/// Each of the four methods Shoot, Throw, Attack and DoneWaiting has a matching callback: OnShoot,
/// OnThrow, OnAttack and OnDoneWaiting. WillShoot is a separate read-only flag, and no property
/// here can be assigned except the callbacks.
/// </summary>
public interface IFinalBossState : global::IBasicEnemyState, global::ICharacterState, Bolt.IState, System.IDisposable
{
	float XSpeed { get; }
	float YSpeed { get; }
	bool Idle { get; }
	System.Action OnHurt { get; set; }
	bool Death { get; }
	System.Action OnShoot { get; set; }
	System.Action OnThrow { get; set; }
	bool CarryObject { get; }
	int HandCount { get; }
	bool Fufu { get; }
	int PotionAttack { get; }
	float HealthRatio { get; }
	bool WillShoot { get; }
	System.Action OnAttack { get; set; }
	System.Action OnDoneWaiting { get; set; }
	void Shoot();
	void Throw();
	void Attack();
	void DoneWaiting();
}

/// <summary>
/// DoneWaiting, Shoot and JumpTP each pair with the callback of the same name. OnHurt has no
/// matching method, and every value property is read-only.
/// </summary>
public interface IFirstBossState : global::IBasicEnemyState, global::ICharacterState, Bolt.IState, System.IDisposable
{
	float HealthRatio { get; }
	System.Action OnHurt { get; set; }
	bool Death { get; }
	System.Action OnDoneWaiting { get; set; }
	int RandomAttackID { get; }
	System.Action OnShoot { get; set; }
	bool LowLife { get; }
	bool Idle { get; }
	float SpeedCoef { get; }
	float YDirection { get; }
	System.Action OnJumpTP { get; set; }
	void DoneWaiting();
	void Shoot();
	void JumpTP();
}

/// <summary>
/// Carried and Timer are writable, but the transform can only be read.
/// </summary>
public interface IFlaskState : Bolt.IState, System.IDisposable
{
	bool Carried { get; set; }
	float Timer { get; set; }
	Bolt.NetworkTransform myTransform { get; }
}

/// <summary>
/// Unlike ICrabState and IPorcupineState, WillShoot and Shoot are read-only bools here rather than
/// callbacks. OnJumpTP is added, and no method is declared.
/// </summary>
public interface IFrogState : global::IBasicEnemyState, global::ICharacterState, Bolt.IState, System.IDisposable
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

public interface IOwlState : global::IBasicEnemyState, global::ICharacterState, Bolt.IState, System.IDisposable
{
	bool Idle { get; }
	float YSpeed { get; }
	bool GoInside { get; }
	bool Death { get; }
	float XPosTarget { get; }
	float YPosTarget { get; }
	System.Action OnHurt { get; set; }
	System.Action OnFalling { get; set; }
	float YDirection { get; }
	float XSpeed { get; }
	float SpeedCoef { get; }
	bool CycleBomb { get; }
	bool Stun { get; }
}

public interface IPickupState : Bolt.IState, System.IDisposable
{
	Bolt.NetworkTransform myTransform { get; }
	float Price { get; set; }
}

/// <summary>
/// Extends ICharacterState but not IBasicEnemyState. Each of the eight methods, from Hurt to
/// Passive, matches a callback such as OnHurt or OnPassive. playerIndex is the only value property
/// that can be assigned.
/// </summary>
public interface IPlayerCharacterState : global::ICharacterState, Bolt.IState, System.IDisposable
{
	float XSpeed { get; }
	float YSpeed { get; }
	bool Idle { get; }
	System.Action OnHurt { get; set; }
	System.Action OnFalling { get; set; }
	System.Action OnRespawn { get; set; }
	float YDirection { get; }
	float XDirection { get; }
	float XGun { get; }
	float YGun { get; }
	System.Action OnThrow { get; set; }
	System.Action OnCatchUp { get; set; }
	bool CarryObject { get; }
	float CoefSpeed { get; }
	bool Death { get; }
	int playerIndex { get; set; }
	System.Action OnShoot { get; set; }
	System.Action OnCaC { get; set; }
	bool Stun { get; }
	int HandCount { get; }
	bool MoveAbilityInUse { get; }
	System.Action OnPassive { get; set; }
	Bolt.NetworkTransform RotationMarkerTransform { get; }
	void Hurt();
	void Falling();
	void Respawn();
	void Throw();
	void CatchUp();
	void Shoot();
	void CaC();
	void Passive();
}

/// <summary>
/// Ammo, health, slot and gauge values are read-only. CurrentShots, MaxShots, TotalMechShots,
/// TotalChemSlots and UIIndex can be assigned through this interface.
/// </summary>
public interface IPlayerPanelState : Bolt.IState, System.IDisposable
{
	bool MoveAbilityUsed { get; }
	int AmmoInMainSlot { get; }
	int MaxAmmoInMainSlot { get; }
	System.Action OnSwitch { get; set; }
	int MainSlotType { get; }
	int SubSlotType { get; }
	float HealthRatio { get; }
	System.Action OnShoot { get; set; }
	System.Action OnReload { get; set; }
	float PowerGauge { get; }
	System.Action OnHealthGain { get; set; }
	System.Action OnHealthLoss { get; set; }
	Bolt.NetworkTransform myTransform { get; }
	int CurrentShots { get; set; }
	int MaxShots { get; set; }
	int TotalMechShots { get; set; }
	int TotalChemSlots { get; set; }
	int UIIndex { get; set; }
}

public interface IPlayerReviveHelperState : Bolt.IState, System.IDisposable
{
	Bolt.NetworkTransform myTransform { get; }
	float XSpeed { get; }
}

/// <summary>
/// Gets myTransform through IFXState and adds a writable StunnedIndex.
/// </summary>
public interface IPlayerStunHelperState : global::IFXState, Bolt.IState, System.IDisposable
{
	int StunnedIndex { get; set; }
}

/// <summary>
/// Declares the same members as ICrabState plus the read-only Birth flag.
/// </summary>
public interface IPorcupineState : global::IBasicEnemyState, global::ICharacterState, Bolt.IState, System.IDisposable
{
	float YSpeed { get; }
	float XSpeed { get; }
	bool Idle { get; }
	System.Action OnHurt { get; set; }
	bool Death { get; }
	System.Action OnWillShoot { get; set; }
	System.Action OnShoot { get; set; }
	System.Action OnCancelShoot { get; set; }
	float YPosTarget { get; }
	float XPosTarget { get; }
	System.Action OnFalling { get; set; }
	float YDirection { get; }
	float SpeedCoef { get; }
	bool CycleBomb { get; }
	bool Birth { get; }
	bool Stun { get; }
}

/// <summary>
/// DoneWaiting is the only declared method and matches OnDoneWaiting. OnHurt and OnFalling have no
/// paired methods.
/// </summary>
public interface ISecondBossState : global::IBasicEnemyState, global::ICharacterState, Bolt.IState, System.IDisposable
{
	float XSpeed { get; }
	float YSpeed { get; }
	bool Idle { get; }
	bool GoInside { get; }
	float XPosTarget { get; }
	float YPosTarget { get; }
	System.Action OnHurt { get; set; }
	System.Action OnFalling { get; set; }
	float YDirection { get; }
	float SpeedCoef { get; }
	bool Death { get; }
	bool CycleBomb { get; }
	bool Stun { get; }
	int RandomAttackID { get; }
	System.Action OnDoneWaiting { get; set; }
	float HealthRatio { get; }
	void DoneWaiting();
}

/// <summary>
/// Builds on IActivableState. Broken is read-only, while the Buyable entity reference can be
/// replaced.
/// </summary>
public interface IShopState : global::IActivableState, Bolt.IState, System.IDisposable
{
	bool Broken { get; }
	global::BoltEntity Buyable { get; set; }
}

/// <summary>
/// Price is the only writable value. OnShoot, OnReload and OnCaC are callbacks with no matching
/// methods on this interface.
/// </summary>
public interface IWeaponState : Bolt.IState, System.IDisposable
{
	System.Action OnShoot { get; set; }
	float XGun { get; }
	float YGun { get; }
	bool Equipped { get; }
	bool Exhibit { get; }
	Bolt.NetworkTransform myTransform { get; }
	float Price { get; set; }
	bool Stun { get; }
	System.Action OnReload { get; set; }
	System.Action OnCaC { get; set; }
	float ReloadSpeed { get; }
}
