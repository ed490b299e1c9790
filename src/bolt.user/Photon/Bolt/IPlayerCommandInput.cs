/*
 * Declares the input values a player command carries as command data. These cover movement and
 * look angles, jump, slide and crouch flags, weapon use, aiming and reload, loot and armor
 * actions, zip-line and bomb actions, and loadout and ammo bookkeeping.
 */
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    /// <summary>
    /// Every member is a get/set property and the interface declares no methods, so an implementer
    /// only has to store and return each input value.
    /// </summary>
    public interface IPlayerCommandInput : INetworkCommandData
    {
        /// <summary>
        /// MoveDirection and SlideDirection are full Vector3 values, while look direction is split
        /// into separate vertical and horizontal float angles.
        /// </summary>
        Vector3 MoveDirection { get; set; }
        int MoveSpeedState { get; set; }
        float VerticalRotation { get; set; }
        float HorizontalRotation { get; set; }
        float Gravitation { get; set; }
        bool IsJump { get; set; }
        bool IsSlide { get; set; }
        Vector3 SlideDirection { get; set; }
        bool IsCrouch { get; set; }
        bool UseWeapon { get; set; }
        bool DoBash { get; set; }
        bool IsAds { get; set; }
        int ActiveWeaponSlot { get; set; }
        int ActiveWeaponLoadoutIndex { get; set; }
        int ShootSeed { get; set; }
        int ShootNumber { get; set; }
        bool UseBattlePerk { get; set; }
        bool PickUpWeapon { get; set; }
        bool ReadyForSpawn { get; set; }
        bool EquipArmor { get; set; }
        bool UseAdrenalineShot { get; set; }
        bool IsSkyDescent { get; set; }
        bool IsFalling { get; set; }
        bool IsParachute { get; set; }
        bool AutoLoot { get; set; }
        bool IsDowned { get; set; }
        bool UseSelfRevive { get; set; }
        int EquipLoadoutDropIndex { get; set; }
        int BuyStationInputIndex { get; set; }
        bool UseZipLine { get; set; }
        bool StartReload { get; set; }
        bool IsRareReload { get; set; }
        bool PlantOrDefuseBomb { get; set; }
        bool BreakZipLine { get; set; }
        bool AutoSecondaryBash { get; set; }
        float TimeScale { get; set; }
        /// <summary>
        /// The loadout version and hash code and the charged-ammo version and count are plain ints,
        /// and the interface places no range on any of them.
        /// </summary>
        int ActiveLoadoutVersion { get; set; }
        int ActiveLoadoutHashCode { get; set; }
        int ChargedAmmoVersion { get; set; }
        int ChargedAmmoLeft { get; set; }
        float WeaponSpeedMultiplier { get; set; }
    }
}
