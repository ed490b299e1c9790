/// <summary>
/// Holds string constants grouped into nested static classes, each of which returns its own class
/// name from a static ToString and exposes its keys as static readonly strings. Each key's value
/// matches its field name, except three values that add a "[]" suffix. Combine joins two or three
/// strings with dots, so a class name and one of its keys become a qualified name such as
/// "TankState.TankTransform". Nothing is stored or computed beyond concatenation, so the constants
/// and Combine can be used in any order with no setup call.
/// </summary>
public static class BoltAssets {
    /// <summary>
    /// Interpolates the two parts around a single dot without trimming or escaping:
    /// Combine("TankState", "TankTransform") gives "TankState.TankTransform". Interpolation formats
    /// a null part as empty text, so Combine(null, "X") gives ".X" and Combine("", "") gives ".";
    /// neither argument is checked.
    /// </summary>
    public static string Combine(string asset1, string asset2) {
        return $"{asset1}.{asset2}";
    }

    /// <summary>
    /// Builds a three-part name the same way: Combine("TankCommand", "Input", "LeftJoy") gives
    /// "TankCommand.Input.LeftJoy". Dots inside a part are not escaped, so Combine("a.b", "c") and
    /// Combine("a", "b", "c") both return "a.b.c". The number of parts therefore can't be read back
    /// from the result.
    /// </summary>
    public static string Combine(string asset1, string asset2, string asset3) {
        return $"{asset1}.{asset2}.{asset3}";
    }

    /// <summary>
    /// Shows the shape that the nested classes below repeat: a static ToString returning the class
    /// name as a literal, followed by one static readonly string per key. Classes with no keys keep
    /// only the ToString.
    /// </summary>
    public static class TankState {
        /// <summary>
        /// The new modifier hides the inherited object.ToString. Because this method is static, it
        /// is called on the type, as TankState.ToString(), and returns the literal. Renaming the
        /// class does not change that literal, so the two can drift apart unless both are edited
        /// together.
        /// </summary>
        public static new string ToString() { return "TankState"; }
		/// <summary>
		/// static readonly rather than const means callers read the value at run time instead of
		/// having it copied into their own compiled code. It also means these fields can't be used
		/// as switch case labels or attribute arguments.
		/// </summary>
		public static readonly string TankTransform = "TankTransform";
		public static readonly string TurretTransform = "TurretTransform";
		public static readonly string HullTransform = "HullTransform";
	}
	/// <summary>
	/// Ready here holds the same text as the Ready keys in ClientIsReadyEvent and ReadyUpEvent. The
	/// plain string can't tell them apart; only a class-name prefix added through Combine does.
	/// </summary>
	public static class CountdownState {
        public static new string ToString() { return "CountdownState"; }
		public static readonly string MaxCount = "MaxCount";
		public static readonly string Ready = "Ready";
	}
	public static class EntityState {
        public static new string ToString() { return "EntityState"; }
		/// <summary>
		/// The "[]" is part of the stored value but not of the field name. So
		/// Combine(EntityState.ToString(), EntityState.PerlinSeeds) gives
		/// "EntityState.PerlinSeeds[]", and a comparison against "EntityState.PerlinSeeds" would
		/// not match.
		/// </summary>
		public static readonly string PerlinSeeds = "PerlinSeeds[]";
	}
	public static class LevelManagerState {
        public static new string ToString() { return "LevelManagerState"; }
		public static readonly string CurrentLevel = "CurrentLevel";
		/// <summary>
		/// LevelList carries the "[]" suffix in its value while CurrentLevel does not. Keys of the
		/// same class can differ in this suffix, so each value has to be copied exactly as written.
		/// </summary>
		public static readonly string LevelList = "LevelList[]";
	}
	public static class ReadyUpState {
        public static new string ToString() { return "ReadyUpState"; }
		public static readonly string PlayerCount = "PlayerCount";
		/// <summary>
		/// Ready here ends in "[]", unlike the plain "Ready" in CountdownState. Combining with this
		/// class's name gives "ReadyUpState.Ready[]".
		/// </summary>
		public static readonly string Ready = "Ready[]";
	}
	public static class ControlledMissileState {
        public static new string ToString() { return "ControlledMissileState"; }
		/// <summary>
		/// "Transform" is also the value of keys in several other classes. Each of those classes
		/// keeps its own field, and they differ only through the class name they are combined with.
		/// </summary>
		public static readonly string Transform = "Transform";
		public static readonly string Owner = "Owner";
	}
	/// <summary>
	/// Has the same three keys, Transform, ObjectInfo and Bool, as RigidbodyInterpolationState. The
	/// two classes differ only in the name their ToString returns.
	/// </summary>
	public static class SyncronizeRigidbodyState {
        public static new string ToString() { return "SyncronizeRigidbodyState"; }
		public static readonly string Transform = "Transform";
		public static readonly string ObjectInfo = "ObjectInfo";
		public static readonly string Bool = "Bool";
	}
	public static class SyncronizeTimerState {
        public static new string ToString() { return "SyncronizeTimerState"; }
		public static readonly string Time = "Time";
		public static readonly string EnumState = "EnumState";
	}
	/// <summary>
	/// Declares no keys, so the only string this class supplies is its own name from ToString.
	/// </summary>
	public static class SyncronizeState {
        public static new string ToString() { return "SyncronizeState"; }
	}
	public static class SyncronizeTransformState {
        public static new string ToString() { return "SyncronizeTransformState"; }
		public static readonly string Transform = "Transform";
	}
	public static class SyncronizeYRotationState {
        public static new string ToString() { return "SyncronizeYRotationState"; }
		public static readonly string YRotation = "YRotation";
	}
	public static class SyncronizeRotationState {
        public static new string ToString() { return "SyncronizeRotationState"; }
		public static readonly string Transform = "Transform";
	}
	public static class FactoryDroneState {
        public static new string ToString() { return "FactoryDroneState"; }
		public static readonly string Transform = "Transform";
	}
	/// <summary>
	/// Follows the same pattern as the State classes even though its name has no suffix. ToString
	/// returns "Krokogator", and its six keys are combined with that name.
	/// </summary>
	public static class Krokogator {
        public static new string ToString() { return "Krokogator"; }
		public static readonly string KrokogatorTransform = "KrokogatorTransform";
		public static readonly string TargetDirection = "TargetDirection";
		public static readonly string State = "State";
		public static readonly string TargetPlayer = "TargetPlayer";
		public static readonly string JawAngle = "JawAngle";
		public static readonly string BitePositionOffset = "BitePositionOffset";
	}
	public static class IonCannonState {
        public static new string ToString() { return "IonCannonState"; }
		public static readonly string Transform = "Transform";
		public static readonly string Owner = "Owner";
		public static readonly string Token = "Token";
	}
	/// <summary>
	/// Repeats the key set of SyncronizeRigidbodyState with identical values. Renaming a key in one
	/// class does not affect the other.
	/// </summary>
	public static class RigidbodyInterpolationState {
        public static new string ToString() { return "RigidbodyInterpolationState"; }
		public static readonly string Transform = "Transform";
		public static readonly string ObjectInfo = "ObjectInfo";
		public static readonly string Bool = "Bool";
	}
	/// <summary>
	/// The keys here use the same values as keys in other events, such as "PlayerID", "Health" and
	/// "EntityID". Each class still declares its own copy, so editing one value leaves the others
	/// as they are.
	/// </summary>
	public static class TankSpawnedEvent {
        public static new string ToString() { return "TankSpawnedEvent"; }
		public static readonly string TankEntity = "TankEntity";
		public static readonly string Health = "Health";
		public static readonly string ColorKey = "ColorKey";
		public static readonly string EntityID = "EntityID";
	}
	public static class ClientRecievedAndTankInitialized {
        public static new string ToString() { return "ClientRecievedAndTankInitialized"; }
		public static readonly string PlayerID = "PlayerID";
	}
	public static class TankDespawnedEvent {
        public static new string ToString() { return "TankDespawnedEvent"; }
		public static readonly string PlayerID = "PlayerID";
	}
	public static class TankShootEvent {
        public static new string ToString() { return "TankShootEvent"; }
		/// <summary>
		/// TankShootEvent has seven keys, the most of any event before the spawner and score
		/// classes. Every value here matches its field name exactly, so no suffix handling is
		/// needed when combining them.
		/// </summary>
		public static readonly string ServerTime = "ServerTime";
		public static readonly string PlayerID = "PlayerID";
		public static readonly string TurretRotation = "TurretRotation";
		public static readonly string WeaponType = "WeaponType";
		public static readonly string VelocityMultiplier = "VelocityMultiplier";
		public static readonly string FiredWeapon = "FiredWeapon";
		public static readonly string LastShot = "LastShot";
	}
	public static class ClientIsReadyEvent {
        public static new string ToString() { return "ClientIsReadyEvent"; }
		public static readonly string Player = "Player";
		public static readonly string Ready = "Ready";
	}
	/// <summary>
	/// From here, several event classes, including ClientLoadedTheme, CountdownEvent,
	/// EntityReadyEvent and EntityRepeatInitEvent, declare only ToString and carry no keys.
	/// </summary>
	public static class ClientLoadedLevel {
        public static new string ToString() { return "ClientLoadedLevel"; }
	}
	public static class ClientLoadedTheme {
        public static new string ToString() { return "ClientLoadedTheme"; }
	}
	public static class CountdownEvent {
        public static new string ToString() { return "CountdownEvent"; }
	}
	public static class EntityInitEvent {
        public static new string ToString() { return "EntityInitEvent"; }
		public static readonly string StartDelay = "StartDelay";
		public static readonly string RandomNumber = "RandomNumber";
	}
	public static class EntityReadyEvent {
        public static new string ToString() { return "EntityReadyEvent"; }
	}
	public static class EntityRepeatInitEvent {
        public static new string ToString() { return "EntityRepeatInitEvent"; }
	}
	public static class LoadLevelEvent {
        /// <summary>
        /// LevelName, GameMode, PowerupSeed and EntitySeed sit beside PlayGameMode. PlayGameMode
        /// and GameMode are separate keys with separate values, so they are not interchangeable.
        /// </summary>
        public static new string ToString() { return "LoadLevelEvent"; }
		public static readonly string LevelName = "LevelName";
		public static readonly string PlayGameMode = "PlayGameMode";
		public static readonly string GameMode = "GameMode";
		public static readonly string PowerupSeed = "PowerupSeed";
		public static readonly string EntitySeed = "EntitySeed";
	}
	public static class LoadLobbyEvent {
        public static new string ToString() { return "LoadLobbyEvent"; }
		public static readonly string Winner = "Winner";
	}
	public static class LoadThemeEvent {
        public static new string ToString() { return "LoadThemeEvent"; }
		public static readonly string Theme = "Theme";
	}
	public static class ReadyUpAddIndicatorEvent {
        public static new string ToString() { return "ReadyUpAddIndicatorEvent"; }
		public static readonly string Player = "Player";
	}
	public static class ReadyUpRemoveIndicatorEvent {
        public static new string ToString() { return "ReadyUpRemoveIndicatorEvent"; }
		public static readonly string Player = "Player";
	}
	public static class ReadyUpEvent {
        public static new string ToString() { return "ReadyUpEvent"; }
		public static readonly string Player = "Player";
		public static readonly string Ready = "Ready";
		/// <summary>
		/// EventTriggerSource is the one key here beyond Player and Ready. Its value matches the
		/// field name, as with the other two.
		/// </summary>
		public static readonly string EventTriggerSource = "EventTriggerSource";
	}
	public static class StartCountdownEvent {
        public static new string ToString() { return "StartCountdownEvent"; }
		public static readonly string SpawnTime = "SpawnTime";
		public static readonly string Delay = "Delay";
		/// <summary>
		/// The four keys are independent strings. The class itself keeps no time or count; it only
		/// names the entries.
		/// </summary>
		public static readonly string TimeStamp = "TimeStamp";
		public static readonly string NumberOfPlayers = "NumberOfPlayers";
	}
	public static class InstallNewWeaponEvent {
        public static new string ToString() { return "InstallNewWeaponEvent"; }
		public static readonly string PlayerID = "PlayerID";
		public static readonly string WeaponID = "WeaponID";
	}
	public static class TankHealthChangeEvent {
        public static new string ToString() { return "TankHealthChangeEvent"; }
		public static readonly string OldHealth = "OldHealth";
		public static readonly string HealthChange = "HealthChange";
		public static readonly string PlayerID = "PlayerID";
	}
	public static class ClientShotCollisionEvent {
        public static new string ToString() { return "ClientShotCollisionEvent"; }
		public static readonly string Frame = "Frame";
		public static readonly string Position = "Position";
		public static readonly string ShotID = "ShotID";
	}
	public static class AoERequestEvent {
        public static new string ToString() { return "AoERequestEvent"; }
		public static readonly string Position = "Position";
		public static readonly string OriginPosition = "OriginPosition";
		public static readonly string PoolName = "PoolName";
		public static readonly string PlayerID = "PlayerID";
		public static readonly string Frame = "Frame";
		public static readonly string WeaponID = "WeaponID";
		/// <summary>
		/// AoERequestEvent has seven keys, including both Position and OriginPosition. Those two
		/// are distinct values, so combined names such as "AoERequestEvent.Position" and
		/// "AoERequestEvent.OriginPosition" never collide.
		/// </summary>
		public static readonly string DealDamageToAttacker = "DealDamageToAttacker";
	}
	public static class TankHonkEvent {
        public static new string ToString() { return "TankHonkEvent"; }
		public static readonly string PlayerID = "PlayerID";
		public static readonly string ClientFireSource = "ClientFireSource";
	}
	public static class TankShootStopEvent {
        public static new string ToString() { return "TankShootStopEvent"; }
		public static readonly string PlayerID = "PlayerID";
		public static readonly string WeaponType = "WeaponType";
	}
	public static class GameModeUpdateEvent {
        public static new string ToString() { return "GameModeUpdateEvent"; }
		public static readonly string Player = "Player";
		public static readonly string Value = "Value";
	}
	public static class PreloadThemeEvent {
        public static new string ToString() { return "PreloadThemeEvent"; }
		public static readonly string Theme = "Theme";
	}
	public static class PowerupInfoEvent {
        public static new string ToString() { return "PowerupInfoEvent"; }
		public static readonly string Powerup = "Powerup";
		public static readonly string Seed = "Seed";
	}
	public static class ColorChangeEvent {
        public static new string ToString() { return "ColorChangeEvent"; }
		public static readonly string CurrentColorKey = "CurrentColorKey";
		public static readonly string Direction = "Direction";
		public static readonly string Player = "Player";
	}
	public static class ColorAssignEvent {
        public static new string ToString() { return "ColorAssignEvent"; }
		public static readonly string Key = "Key";
		public static readonly string Player = "Player";
	}
	public static class UpdateScoreEvent {
        public static new string ToString() { return "UpdateScoreEvent"; }
		/// <summary>
		/// P1 to P4 are four separate constants rather than one key with a "[]" suffix. The number
		/// of score slots this class can name is therefore fixed at four by these fields.
		/// </summary>
		public static readonly string WinningPlayer = "WinningPlayer";
		public static readonly string P1 = "P1";
		public static readonly string P2 = "P2";
		public static readonly string P3 = "P3";
		public static readonly string P4 = "P4";
		public static readonly string MaxScoreReached = "MaxScoreReached";
	}
	public static class RequestControlledMissileEvent {
        public static new string ToString() { return "RequestControlledMissileEvent"; }
		public static readonly string Player = "Player";
	}
	public static class SpawnedControlledMissileEvent {
        public static new string ToString() { return "SpawnedControlledMissileEvent"; }
		public static readonly string Owner = "Owner";
		public static readonly string Player = "Player";
	}
	public static class DestroyControlledMissileEvent {
        public static new string ToString() { return "DestroyControlledMissileEvent"; }
		public static readonly string Player = "Player";
		public static readonly string ID = "ID";
	}
	public static class LoadedLevelEvent {
        public static new string ToString() { return "LoadedLevelEvent"; }
	}
	public static class PowerupPickupEvent {
        public static new string ToString() { return "PowerupPickupEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Seed = "Seed";
	}
	public static class ElectricConnectionEvent {
        public static new string ToString() { return "ElectricConnectionEvent"; }
		public static readonly string AnticipationTime = "AnticipationTime";
		public static readonly string ConnectionTime = "ConnectionTime";
		public static readonly string StartPoint = "StartPoint";
		public static readonly string EndPoint = "EndPoint";
	}
	public static class DeactivateControlledMissileEvent {
        public static new string ToString() { return "DeactivateControlledMissileEvent"; }
		public static readonly string Player = "Player";
		public static readonly string ID = "ID";
	}
	public static class InitializeScoreEvent {
        public static new string ToString() { return "InitializeScoreEvent"; }
		/// <summary>
		/// Uses the same four P1 to P4 values as UpdateScoreEvent. Only the class-name prefix keeps
		/// "InitializeScoreEvent.P1" distinct from "UpdateScoreEvent.P1".
		/// </summary>
		public static readonly string P1 = "P1";
		public static readonly string P2 = "P2";
		public static readonly string P3 = "P3";
		public static readonly string P4 = "P4";
	}
	public static class ClientConnectedButWaiting {
        public static new string ToString() { return "ClientConnectedButWaiting"; }
		public static readonly string CurrentTheme = "CurrentTheme";
	}
	public static class ClientStopWaitingToJoin {
        public static new string ToString() { return "ClientStopWaitingToJoin"; }
	}
	public static class InitializeLevelManagerEvent {
        public static new string ToString() { return "InitializeLevelManagerEvent"; }
		/// <summary>
		/// These two values start with a lowercase letter, matching their field names, unlike the
		/// capitalised keys elsewhere. A case-sensitive comparison against "CurrentTheme" would not
		/// match "currentTheme".
		/// </summary>
		public static readonly string currentTheme = "currentTheme";
		public static readonly string nextTheme = "nextTheme";
	}
	public static class ElectricConnectionStartEvent {
        public static new string ToString() { return "ElectricConnectionStartEvent"; }
		public static readonly string ID = "ID";
	}
	public static class ElectricConnectionStopEvent {
        public static new string ToString() { return "ElectricConnectionStopEvent"; }
		public static readonly string ID = "ID";
	}
	public static class DestroyedControlledMissileOnClientEvent {
        public static new string ToString() { return "DestroyedControlledMissileOnClientEvent"; }
		public static readonly string Player = "Player";
		public static readonly string ID = "ID";
	}
	public static class PlayerDisconnectEvent {
        public static new string ToString() { return "PlayerDisconnectEvent"; }
		public static readonly string Nickname = "Nickname";
	}
	public static class PlayerConnectEvent {
        public static new string ToString() { return "PlayerConnectEvent"; }
		public static readonly string Nickname = "Nickname";
	}
	public static class ElectricRingUpdateEvent {
        public static new string ToString() { return "ElectricRingUpdateEvent"; }
		/// <summary>
		/// ElectricRingUpdateEvent keys include DistanceTraveled. The CurveFollowerUpdateEvent key
		/// further down is spelled DistanceTravelled, so the two strings are not equal.
		/// </summary>
		public static readonly string DistanceTraveled = "DistanceTraveled";
		public static readonly string ID = "ID";
		public static readonly string ServerFrame = "ServerFrame";
		public static readonly string Index = "Index";
		public static readonly string ActiveSegments = "ActiveSegments";
	}
	public static class ElectricRingStartEvent {
        public static new string ToString() { return "ElectricRingStartEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Index = "Index";
	}
	public static class ElectricRingStopEvent {
        public static new string ToString() { return "ElectricRingStopEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Index = "Index";
	}
	public static class ElectricRingConnectionDestroyedEvent {
        public static new string ToString() { return "ElectricRingConnectionDestroyedEvent"; }
		public static readonly string Index = "Index";
		public static readonly string ID = "ID";
	}
    /// <summary>
    /// Indentation changes from here on, but the class shape is the same: a name-returning ToString
    /// followed by its keys.
    /// </summary>
    public static class DeathboxLaunchEvent {
        public static new string ToString() { return "DeathboxLaunchEvent"; }
		public static readonly string ID = "ID";
	}
    public static class RollingHazardUpdateEvent {
        public static new string ToString() { return "RollingHazardUpdateEvent"; }
		public static readonly string Distance = "Distance";
		public static readonly string ID = "ID";
		public static readonly string ServerFrame = "ServerFrame";
		public static readonly string ActiveObjectsCount = "ActiveObjectsCount";
	}
	public static class RollingHazardStartEvent {
        public static new string ToString() { return "RollingHazardStartEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Index = "Index";
	}
    public static class RollingHazardStopEvent {
        public static new string ToString() { return "RollingHazardStopEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Index = "Index";
        /// <summary>
        /// ObjectCount is added to the ID and Index pair that RollingHazardStartEvent also
        /// declares. Start and stop therefore name different sets of keys.
        /// </summary>
        public static readonly string ObjectCount = "ObjectCount";
	}
    public static class DebugLoadLevel {
        public static new string ToString() { return "DebugLoadLevel"; }
		public static readonly string Theme = "Theme";
		/// <summary>
		/// DebugLoadLevel repeats the PowerupSeed and EntitySeed values of LoadLevelEvent. It adds
		/// Theme, Path and PreloadTheme, and its name has no Event suffix.
		/// </summary>
		public static readonly string Path = "Path";
		public static readonly string PreloadTheme = "PreloadTheme";
		public static readonly string PowerupSeed = "PowerupSeed";
		public static readonly string EntitySeed = "EntitySeed";
	}
    public static class CurveFollowerUpdateEvent {
        public static new string ToString() { return "CurveFollowerUpdateEvent"; }
		/// <summary>
		/// "DistanceTravelled" here uses a double l. It differs from
		/// ElectricRingUpdateEvent.DistanceTraveled, so code must pick the constant from the right
		/// class rather than retype the text.
		/// </summary>
		public static readonly string DistanceTravelled = "DistanceTravelled";
		public static readonly string ID = "ID";
		public static readonly string ObjectCount = "ObjectCount";
	}
    public static class AliveTileSpawnEvent  {
        public static new string ToString() { return "AliveTileSpawnEvent"; }
        public static readonly string Index = "Index";
    }
    public static class DestructibleEvent {
        public static new string ToString() { return "DestructibleEvent"; }
		public static readonly string ID = "ID";
		public static readonly string DestructibleStage = "DestructibleStage";
	}
    public static class HazardSpawnerInstantiateEvent {
        public static new string ToString() { return "HazardSpawnerInstantiateEvent"; }
		public static readonly string ID = "ID";
	}
    public static class HazardSpawnerUpdateEvent {
        public static new string ToString() { return "HazardSpawnerUpdateEvent"; }
		public static readonly string ID = "ID";
        /// <summary>
        /// The three token keys and ObjectCount sit beside ID. Their values are only names; nothing
        /// here fixes the type of what they are used with.
        /// </summary>
        public static readonly string BoolToken = "BoolToken";
        public static readonly string Vector2Token = "Vector2Token";
        public static readonly string Vector3Token = "Vector3Token";
        public static readonly string ObjectCount = "ObjectCount";
	} 
    public static class MovingSawbladeUpdateEvent {
        public static new string ToString() { return "MovingSawbladeUpdateEvent"; }
		public static readonly string ID = "ID";
		public static readonly string LerpValue = "LerpValue";
	}
    public static class MeteorControllerSpawnEvent {
        public static new string ToString() { return "MeteorControllerSpawnEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Seed = "Seed";
	}
    public static class MeteorControllerAnticipateEvent {
        public static new string ToString() { return "MeteorControllerAnticipateEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Seed = "Seed";
	}
    public static class FloorSpikeUpdateEvent {
        public static new string ToString() { return "FloorSpikeUpdateEvent"; }
		public static readonly string ID = "ID";
		/// <summary>
		/// "EnumState" is also the value of a key in SyncronizeTimerState. As with the other shared
		/// values, the class-name prefix is what keeps the two apart.
		/// </summary>
		public static readonly string EnumState = "EnumState";
		public static readonly string Timer = "Timer";
	}
    public static class FloorSpikeActivateEvent {
        public static new string ToString() { return "FloorSpikeActivateEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Token = "Token";
	}
    public static class AllReadyEvent {
        public static new string ToString() { return "AllReadyEvent"; }
    }
    public static class ConveyorUpdateEvent  {
        public static new string ToString() { return "ConveyorUpdateEvent"; }
        public static readonly string Player = "Player";
        public static readonly string Active = "Active";
    }
    public static class FallingHazardSpawnEvent {
        public static new string ToString() { return "FallingHazardSpawnEvent"; }
		public static readonly string SpawnPoint = "SpawnPoint";
	}
    public static class CrusherAnticipateEvent {
        public static new string ToString() { return "CrusherAnticipateEvent"; }
		public static readonly string ID = "ID";
	}
    public static class SpawnedIonCannonEvent {
        public static new string ToString() { return "SpawnedIonCannonEvent"; }
		public static readonly string Owner = "Owner";
		public static readonly string Player = "Player";
	}
    public static class BHGDestroyEvent {
        public static new string ToString() { return "BHGDestroyEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Position = "Position";
	}
	public static class BHGSpawnedEvent {
        public static new string ToString() { return "BHGSpawnedEvent"; }
		public static readonly string NetworkID = "NetworkID";
		public static readonly string Player = "Player";
	}
    public static class IonCannonActivationEvent {
        public static new string ToString() { return "IonCannonActivationEvent"; }
		public static readonly string Owner = "Owner";
		public static readonly string Position = "Position";
	}
    public static class KillStatsEvent {
        public static new string ToString() { return "KillStatsEvent"; }
		public static readonly string PlayerShooting = "PlayerShooting";
		public static readonly string PlayerKilled = "PlayerKilled";
		public static readonly string WeaponID = "WeaponID";
	}
    public static class BioShotUpdateEvent {
        public static new string ToString() { return "BioShotUpdateEvent"; }
		public static readonly string ScaleMultiplier = "ScaleMultiplier";
		public static readonly string ID = "ID";
	}
    public static class BioShotDestroyedEvent {
        public static new string ToString() { return "BioShotDestroyedEvent"; }
		public static readonly string ID = "ID";
	}
	public static class QuickChatEvent {
        public static new string ToString() { return "QuickChatEvent"; }
		public static readonly string PlayerID = "PlayerID";
		public static readonly string ChatOptionIndex = "ChatOptionIndex";
	}
	public static class BackupHostUpdatedEvent {
        public static new string ToString() { return "BackupHostUpdatedEvent"; }
		public static readonly string Host = "Host";
		public static readonly string ConnectionCount = "ConnectionCount";
		/// <summary>
		/// Host, ConnectionCount and ClientConnectedToken are three separate keys in one event
		/// class.
		/// </summary>
		public static readonly string ClientConnectedToken = "ClientConnectedToken";
	}
	public static class BackupChosenEvent {
        public static new string ToString() { return "BackupChosenEvent"; }
	}
	public static class ResumeGameEvent {
        public static new string ToString() { return "ResumeGameEvent"; }
	}
	public static class ManualChatEvent {
        public static new string ToString() { return "ManualChatEvent"; }
		public static readonly string PlayerID = "PlayerID";
		public static readonly string Message = "Message";
	}
	public static class ClientDisconnectedEvent {
        public static new string ToString() { return "ClientDisconnectedEvent"; }
		public static readonly string ID = "ID";
	}
	public static class ClientConnectedEvent {
        public static new string ToString() { return "ClientConnectedEvent"; }
		public static readonly string ID = "ID";
	}
	public static class ExistingHostMigrationInfoEvent {
        public static new string ToString() { return "ExistingHostMigrationInfoEvent"; }
		/// <summary>
		/// ExistingCount is followed by four ID and score pairs, P1ID and P1Score through P4ID and
		/// P4Score. As with the score events, the fields fix the number of slots at four.
		/// </summary>
		public static readonly string ExistingCount = "ExistingCount";
		public static readonly string P1ID = "P1ID";
		public static readonly string P1Score = "P1Score";
		public static readonly string P2ID = "P2ID";
		public static readonly string P2Score = "P2Score";
		public static readonly string P3ID = "P3ID";
		public static readonly string P3Score = "P3Score";
		public static readonly string P4ID = "P4ID";
		public static readonly string P4Score = "P4Score";
	}
    public static class HyperBeamActivationEvent {
        public static new string ToString() { return "HyperBeamActivationEvent"; }
		public static readonly string Player = "Player";
		public static readonly string Rotation = "Rotation";
	}
	public static class ToggleSessionPrivacyEvent {
        public static new string ToString() { return "ToggleSessionPrivacyEvent"; }
		public static readonly string Open = "Open";
	}
	public static class ClientConnectionQueuedEvent {
        public static new string ToString() { return "ClientConnectionQueuedEvent"; }
	}
	public static class ClientConnectionInitializedEvent {
        public static new string ToString() { return "ClientConnectionInitializedEvent"; }
	}
    public static class OrbitalStrikeInitEvent {
        public static new string ToString() { return "OrbitalStrikeInitEvent"; }
		public static readonly string Token = "Token";
		public static readonly string Index = "Index";
	}
    public static class MenuUpdateEvent {
        public static new string ToString() { return "MenuUpdateEvent"; }
		public static readonly string MaxPoints = "MaxPoints";
		public static readonly string MaxHealth = "MaxHealth";
	}
    public static class PingOverviewEvent {
        public static new string ToString() { return "PingOverviewEvent"; }
        /// <summary>
        /// Four fixed keys, one per player slot, matching the four-slot layout of the score and
        /// migration classes.
        /// </summary>
        public static readonly string PingPlayer1 = "PingPlayer1";
        public static readonly string PingPlayer2 = "PingPlayer2";
        public static readonly string PingPlayer3 = "PingPlayer3";
        public static readonly string PingPlayer4 = "PingPlayer4";
    }
    public static class ManualChatTypingToggle {
        public static new string ToString() { return "ManualChatTypingToggle"; }
        public static readonly string Player = "Player";
        public static readonly string Toggle = "Toggle";
    }
    public static class RotationEvent {
        public static new string ToString() { return "RotationEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Rotation = "Rotation";
	}
    public static class PositionEvent {
        public static new string ToString() { return "PositionEvent"; }
		public static readonly string ID = "ID";
		public static readonly string Position = "Position";
	}
	public static class VehicleSpawnEvent {
        public static new string ToString() { return "VehicleSpawnEvent"; }
		public static readonly string ID = "ID";
	}

	/// <summary>
	/// TankCommand splits its keys into the nested Input and Result classes. Only TankCommand
	/// declares a ToString. Input and Result declare none, and a static class's inherited instance
	/// ToString can't be called on the type, so a caller must supply those names as literal text.
	/// </summary>
	public static class TankCommand {
        public static new string ToString() { return "TankCommand"; }
		public static class Input {
			public static readonly string LeftJoy = "LeftJoy";
			public static readonly string RightJoy = "RightJoy";
			public static readonly string FireAddon = "FireAddon";
			public static readonly string FireBarrel = "FireBarrel";
			public static readonly string FireBarrelStopped = "FireBarrelStopped";
			/// <summary>
			/// LastLeftJoy and Slippery also appear in Result with identical values. The strings
			/// alone don't show whether a key belongs to Input or Result; only a name built with
			/// the middle part does.
			/// </summary>
			public static readonly string LastLeftJoy = "LastLeftJoy";
			public static readonly string Honk = "Honk";
			public static readonly string CurrentBarrelWeapon = "CurrentBarrelWeapon";
			public static readonly string CurrentAddonWeapon = "CurrentAddonWeapon";
			public static readonly string Slippery = "Slippery";
			public static readonly string InstantBarrelRotation = "InstantBarrelRotation";
		}
		/// <summary>
		/// Result lists fifteen keys in its own class scope. Its Position, for example, is a
		/// separate field from ControlledMissileCommand.Result.Position even though both hold
		/// "Position".
		/// </summary>
		public static class Result {
			public static readonly string Position = "Position";
			public static readonly string Velocity = "Velocity";
			public static readonly string MovementDirection = "MovementDirection";
			public static readonly string MoveSpeed = "MoveSpeed";
			public static readonly string MovementMagnitude = "MovementMagnitude";
			public static readonly string DriveDirectionEnum = "DriveDirectionEnum";
			public static readonly string HullRotation = "HullRotation";
			public static readonly string TurretRotation = "TurretRotation";
			public static readonly string LastLeftJoy = "LastLeftJoy";
			public static readonly string Slippery = "Slippery";
			public static readonly string SlipperyLerper = "SlipperyLerper";
			public static readonly string AddedForce = "AddedForce";
			public static readonly string StunMultiplier = "StunMultiplier";
			public static readonly string BotRotationTarget = "BotRotationTarget";
			public static readonly string TurnSpeedMultiplier = "TurnSpeedMultiplier";
		}
    }

	/// <summary>
	/// Uses the same split into Input and Result as TankCommand. Its Input has only RightJoy, and
	/// its Result has four keys.
	/// </summary>
	public static class ControlledMissileCommand {
        public static new string ToString() { return "ControlledMissileCommand"; }
		public static class Input {
			public static readonly string RightJoy = "RightJoy";
		}
		public static class Result {
			public static readonly string Position = "Position";
			public static readonly string Rotation = "Rotation";
			public static readonly string TargetVelocity = "TargetVelocity";
			public static readonly string Acceleration = "Acceleration";
		}
    }
	/// <summary>
	/// "Direction" is declared in both Input and Result with the same value. Only the enclosing
	/// class used to reach it tells the two apart.
	/// </summary>
	public static class SyncronizeTransformCommand {
        public static new string ToString() { return "SyncronizeTransformCommand"; }
		public static class Input {
			public static readonly string Move = "Move";
			public static readonly string Rotate = "Rotate";
			public static readonly string Direction = "Direction";
		}
		public static class Result {
			public static readonly string Position = "Position";
			public static readonly string Rotation = "Rotation";
			public static readonly string Direction = "Direction";
		}
    }
	/// <summary>
	/// Has one key in Input, Tick, and one in Result, Time. The Time value is also used by
	/// SyncronizeTimerState.Time.
	/// </summary>
	public static class SyncronizeTimerCommand {
        public static new string ToString() { return "SyncronizeTimerCommand"; }
		public static class Input {
			public static readonly string Tick = "Tick";
		}
		public static class Result {
			public static readonly string Time = "Time";
		}
    }
	/// <summary>
	/// The smallest command class, with RightJoy as its only Input key and Position as its only
	/// Result key. The enclosing class still declares no ToString for Input or Result.
	/// </summary>
	public static class IonCannonCommand {
        public static new string ToString() { return "IonCannonCommand"; }
		public static class Input {
			public static readonly string RightJoy = "RightJoy";
		}
		public static class Result {
			public static readonly string Position = "Position";
		}
    }
}
