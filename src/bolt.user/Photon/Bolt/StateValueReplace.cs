/*
 * Declares networked state interfaces for game modes and world objects. Each mode interface
 * extends IBaseGameModeState, which supplies a creation token, a match state, play time and a
 * player id string. Each mode then adds its own AllPlayers array of NetPlayerData plus
 * mode-specific fields such as zones, winners, eliminations or shop prices. IDroppedWeaponState
 * and ILoadoutDropManager extend IState directly instead.
 */
using System;
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    public interface IBaseGameModeState : IState
    {
        /// <summary>
        /// CreationData is a settable protocol token, so any IProtocolToken implementation can be
        /// assigned here.
        /// </summary>
        IProtocolToken CreationData { get; set; }
        int MatchState { get; set; }
        float StatePlayTime { get; set; }
        string NukePlayerId { get; set; }
    }
    public interface IARGameModeDataState : IBaseGameModeState
    {
        /// <summary>
        /// AllPlayers is declared in each mode interface rather than in the base, so code holding
        /// only an IBaseGameModeState must cast to a specific mode interface to reach the player
        /// list.
        /// </summary>
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }
        NetworkArray_ProtocolToken WeaponSequence { get; }
        NetworkId LastWeaponPlayerId { get; set; }
    }
    public interface IBRGameModeDataState : IBaseGameModeState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }
        bool IsDeploying { get; set; }
        Vector3 HelicoptersMoveVector { get; set; }
        float HelicoptersPercentPassed { get; set; }
        NetworkArray_String EliminatedPlayers { get; }
        int WinnerTeam { get; set; }
        /// <summary>
        /// CurrentZone, NextZone and GulagData have getters only, so the interface gives no way to
        /// assign new zone or gulag objects.
        /// </summary>
        BRZoneData CurrentZone { get; }
        BRZoneData NextZone { get; }
        int TimeZoneStartClose { get; set; }
        int TimeZoneEndClose { get; set; }
        bool IsZoneClosing { get; set; }
        int ZoneCloseRound { get; set; }
        BRGulagData GulagData { get; }
    }
    public interface ICMGameModeDataState : IBaseGameModeState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }
        string CombatMasterId { get; set; }
        float NextWeaponBoxSpawnTime { get; set; }
        NetworkArray_String EliminatedPlayers { get; }
        /// <summary>
        /// Each Action property has a method of matching name beside it. Implementers supply both
        /// the callback slot and the method.
        /// </summary>
        Action OnPoisonGasLaunched { get; set; }
        Action OnWeaponBoxDropped { get; set; }
        void PoisonGasLaunched();
        void WeaponBoxDropped();
    }
    public interface IDMGameModeDataState : IBaseGameModeState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }
    }
    public interface IDSGameModeDataState : IBaseGameModeState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }
        int WinnerTeamId { get; set; }
        /// <summary>
        /// Seven shop prices follow, each a settable int with no range set by the interface.
        /// </summary>
        int BSArmorKitPrice { get; set; }
        int BSLoadoutDropPrice { get; set; }
        int BSMinigunPrice { get; set; }
        int BSAtomicPrice { get; set; }
        int BSAmmoKitPrice { get; set; }
        int BSAntidotePrice { get; set; }
        int BSAdrenalinePrice { get; set; }
    }
    /// <summary>
    /// The dropped-weapon state holds only a NetworkTransform and has none of the game-mode base
    /// fields.
    /// </summary>
    public interface IDroppedWeaponState : IState
    {
        NetworkTransform Transform { get; }
    }
    public interface ILRGameModeDataState : IBaseGameModeState
    {
        NetworkArray_Objects<NetPlayerData> AllPlayers { get; }
    }
    /// <summary>
    /// The loadout drop manager exposes a getter-only networked array of LoadoutDropData and does
    /// not extend the game-mode base.
    /// </summary>
    public interface ILoadoutDropManager : IState
    {
        NetworkArray_Objects<LoadoutDropData> LoadoutDrops { get; }
    }
}
