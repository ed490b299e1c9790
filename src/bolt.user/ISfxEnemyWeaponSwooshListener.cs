// Listener of SfxEnemyWeaponSwoosh, lost from the first commit; written from the Dispatch in SfxEnemyWeaponSwoosh.cs.
using Bolt;

public interface ISfxEnemyWeaponSwooshListener {
	void OnEvent(SfxEnemyWeaponSwoosh evnt);
}
