/// <summary>
/// Network state with one integer, owner, in storage slot and property index 0; its setter clamps
/// to -1..3 and reports a change only when the value differs.
/// </summary>
internal class NetworkedItemPickup : Bolt.NetworkState, INetworkedItemPickup, Bolt.IState, System.IDisposable
{
	public NetworkedItemPickup()
		: base((Bolt.NetworkState_Meta)(object)NetworkedItemPickup_Meta.Instance)
	{
	}

	public int owner
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Int0;
		}
		set
		{
			value = UnityEngine.Mathf.Clamp(value, -1, 3);
			int int0 = this.Storage.Values[OffsetStorage].Int0;
			this.Storage.Values[OffsetStorage].Int0 = value;
			if (Bolt.NetworkValue.Diff(int0, value))
			{
				this.Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
}
