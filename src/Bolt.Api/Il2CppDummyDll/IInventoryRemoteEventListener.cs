/*
 * Declares three callbacks whose attribute strings are camel-case forms of their method names.
 * OnInventoryUpdated, which takes an ACHFEEEHDGAACCH, is obsolete.
 */
using ELNERIX;

namespace Il2CppDummyDll;

[HDABABDDHDGFDGE("InventoryRemoteEventListener")]
public interface IInventoryRemoteEventListener
{
	[DFHBGFBAFHCDFEH("onInventoryUpdated")]
	[System.Obsolete]
	void OnInventoryUpdated(ACHFEEEHDGAACCH inventory);

	[DFHBGFBAFHCDFEH("onInventoryChanged")]
	void OnInventoryChanged(HGAGCCFCEGAFFHD changes);

	[DFHBGFBAFHCDFEH("onCouponActivated")]
	void OnCouponActivated(FCEFHCHDCBFCAFB coupon);
}
