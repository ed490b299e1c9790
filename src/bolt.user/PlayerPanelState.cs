/*
 * Exposes the replicated values of a player panel entity as typed accessors over Storage.Values,
 * each at a fixed slot after OffsetStorage. Most values are read-only here. CurrentShots,
 * MaxShots, TotalMechShots, TotalChemSlots and UIIndex can be set, but only by the owner, and they
 * mark their property changed only when the new value differs. Trigger slots appear as
 * System.Action properties whose setters store a callback.
 */
#pragma warning disable 0067
internal class PlayerPanelState : Bolt.NetworkState, IPlayerPanelState
{
	/// <summary>
	/// The slot layout comes from PlayerPanelState_Meta.Instance, which is passed to the base on
	/// construction.
	/// </summary>
	public PlayerPanelState() : base(PlayerPanelState_Meta.Instance) {}
	public bool MoveAbilityUsed
	{
		get { return Storage.Values[OffsetStorage].Bool; }
	}
	public int AmmoInMainSlot
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
	}
	public int MaxAmmoInMainSlot
	{
		get { return Storage.Values[OffsetStorage + 2].Int0; }
	}
	public System.Action OnSwitch
	{
		get { return Storage.Values[OffsetStorage + 3].Action; }
		set { Storage.Values[OffsetStorage + 3].Action = value; }
	}
	public int MainSlotType
	{
		get { return Storage.Values[OffsetStorage + 4].Int0; }
	}
	public int SubSlotType
	{
		get { return Storage.Values[OffsetStorage + 5].Int0; }
	}
	public float HealthRatio
	{
		get { return Storage.Values[OffsetStorage + 6].Float0; }
	}
	public System.Action OnShoot
	{
		get { return Storage.Values[OffsetStorage + 7].Action; }
		set { Storage.Values[OffsetStorage + 7].Action = value; }
	}
	public System.Action OnReload
	{
		get { return Storage.Values[OffsetStorage + 8].Action; }
		set { Storage.Values[OffsetStorage + 8].Action = value; }
	}
	public float PowerGauge
	{
		get { return Storage.Values[OffsetStorage + 9].Float0; }
	}
	public System.Action OnHealthGain
	{
		get { return Storage.Values[OffsetStorage + 10].Action; }
		set { Storage.Values[OffsetStorage + 10].Action = value; }
	}
	public System.Action OnHealthLoss
	{
		get { return Storage.Values[OffsetStorage + 11].Action; }
		set { Storage.Values[OffsetStorage + 11].Action = value; }
	}
	/// <summary>Transform</summary>
	public Bolt.NetworkTransform myTransform
	{
		// CurrentShots reads slot 15, so slots 13 and 14 are used by no accessor in this class.
		get { return Storage.Values[OffsetStorage + 12].Transform; }
	}
	/// <summary>
	/// From here the property index is the slot minus 2: CurrentShots is slot 15 but property 13,
	/// so PropertyChanged uses OffsetProperties + 13.
	/// </summary>
	public int CurrentShots
	{
		get { return Storage.Values[OffsetStorage + 15].Int0; }
		set
		{
			Bolt.Entity entity_ = RootState.Entity;
			// A write from a non-owner is logged and ignored, and the stored count stays as it
			// was.
			if (!entity_.IsOwner) {
				BoltLog.Error("Only the owner can modify: '{0}'", "CurrentShots");
			}
			else {
				int old_ = Storage.Values[OffsetStorage + 15].Int0;
				Storage.Values[OffsetStorage + 15].Int0 = value;
				// Diff compares the old and new values, so assigning the same count again does not
				// queue an update.
				if (Bolt.NetworkValue.Diff(old_, value)) {
					Storage.PropertyChanged(OffsetProperties + 13);
				}
			}
		}
	}
	public int MaxShots
	{
		get { return Storage.Values[OffsetStorage + 16].Int0; }
		set
		{
			Bolt.Entity entity_ = RootState.Entity;
			if (!entity_.IsOwner) {
				BoltLog.Error("Only the owner can modify: '{0}'", "MaxShots");
			}
			else {
				int old_ = Storage.Values[OffsetStorage + 16].Int0;
				Storage.Values[OffsetStorage + 16].Int0 = value;
				if (Bolt.NetworkValue.Diff(old_, value)) {
					Storage.PropertyChanged(OffsetProperties + 14);
				}
			}
		}
	}
	public int TotalMechShots
	{
		get { return Storage.Values[OffsetStorage + 17].Int0; }
		set
		{
			Bolt.Entity entity_ = RootState.Entity;
			if (!entity_.IsOwner) {
				BoltLog.Error("Only the owner can modify: '{0}'", "TotalMechShots");
			}
			else {
				int old_ = Storage.Values[OffsetStorage + 17].Int0;
				Storage.Values[OffsetStorage + 17].Int0 = value;
				if (Bolt.NetworkValue.Diff(old_, value)) {
					Storage.PropertyChanged(OffsetProperties + 15);
				}
			}
		}
	}
	public int TotalChemSlots
	{
		get { return Storage.Values[OffsetStorage + 18].Int0; }
		set
		{
			Bolt.Entity entity_ = RootState.Entity;
			if (!entity_.IsOwner) {
				BoltLog.Error("Only the owner can modify: '{0}'", "TotalChemSlots");
			}
			else {
				int old_ = Storage.Values[OffsetStorage + 18].Int0;
				Storage.Values[OffsetStorage + 18].Int0 = value;
				if (Bolt.NetworkValue.Diff(old_, value)) {
					Storage.PropertyChanged(OffsetProperties + 16);
				}
			}
		}
	}
	/// <summary>
	/// Slot 19 and property 17, with the same owner and change rules as the shot counters above.
	/// </summary>
	public int UIIndex
	{
		get { return Storage.Values[OffsetStorage + 19].Int0; }
		set
		{
			Bolt.Entity entity_ = RootState.Entity;
			if (!entity_.IsOwner) {
				BoltLog.Error("Only the owner can modify: '{0}'", "UIIndex");
			}
			else {
				int old_ = Storage.Values[OffsetStorage + 19].Int0;
				Storage.Values[OffsetStorage + 19].Int0 = value;
				if (Bolt.NetworkValue.Diff(old_, value)) {
					Storage.PropertyChanged(OffsetProperties + 17);
				}
			}
		}
	}
}
#pragma warning restore 0067
