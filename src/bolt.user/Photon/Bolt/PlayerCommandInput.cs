/*
 * Holds one player's command input as plain auto-implemented properties with no logic of their
 * own: movement and view angles, action flags, weapon and loadout selection, shot counters, and
 * loadout and ammo counters, all read and written through the IPlayerCommandInput interface it
 * implements.
 */
using Photon.Bolt;
using UnityEngine;

namespace Photon.Bolt
{
	/// <summary>
	/// A new instance has zero, false and zero-vector defaults in every property until each one is
	/// set.
	/// </summary>
	internal class PlayerCommandInput : NetworkCommand_Data, IPlayerCommandInput, INetworkCommandData
	{
		public Vector3 MoveDirection { get; set; }

		public int MoveSpeedState { get; set; }

		public float VerticalRotation { get; set; }

		public float HorizontalRotation { get; set; }

		public float Gravitation { get; set; }

		public bool IsJump { get; set; }

		public bool IsSlide { get; set; }

		public Vector3 SlideDirection { get; set; }

		public bool IsCrouch { get; set; }

		public bool UseWeapon { get; set; }

		public bool DoBash { get; set; }

		public bool IsAds { get; set; }

		/// <summary>
		/// Stored without range checks, so any int passes through and callers must keep slot and
		/// index values valid.
		/// </summary>
		public int ActiveWeaponSlot { get; set; }

		public int ActiveWeaponLoadoutIndex { get; set; }

		public int ShootSeed { get; set; }

		public int ShootNumber { get; set; }

		public bool UseBattlePerk { get; set; }

		public bool PickUpWeapon { get; set; }

		public bool ReadyForSpawn { get; set; }

		public bool EquipArmor { get; set; }

		public bool UseAdrenalineShot { get; set; }

		public bool IsSkyDescent { get; set; }

		public bool IsFalling { get; set; }

		public bool IsParachute { get; set; }

		public bool AutoLoot { get; set; }

		public bool IsDowned { get; set; }

		public bool UseSelfRevive { get; set; }

		public int EquipLoadoutDropIndex { get; set; }

		public int BuyStationInputIndex { get; set; }

		public bool UseZipLine { get; set; }

		public bool StartReload { get; set; }

		public bool IsRareReload { get; set; }

		public bool PlantOrDefuseBomb { get; set; }

		public bool BreakZipLine { get; set; }

		public bool AutoSecondaryBash { get; set; }

		/// <summary>
		/// Stored as given, with no clamping, so zero or negative values are kept unchanged.
		/// </summary>
		public float TimeScale { get; set; }

		public int ActiveLoadoutVersion { get; set; }

		public int ActiveLoadoutHashCode { get; set; }

		public int ChargedAmmoVersion { get; set; }

		public int ChargedAmmoLeft { get; set; }

		public float WeaponSpeedMultiplier { get; set; }
	}
}
