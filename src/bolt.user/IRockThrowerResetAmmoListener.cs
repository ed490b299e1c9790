// Listener of RockThrowerResetAmmo, lost from the first commit; written from the Dispatch in RockThrowerResetAmmo.cs.
using Bolt;

public interface IRockThrowerResetAmmoListener {
	void OnEvent(RockThrowerResetAmmo evnt);
}
