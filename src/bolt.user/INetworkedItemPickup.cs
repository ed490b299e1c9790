// Interface of NetworkedItemPickup, lost from the first commit; written from its public members.

public interface INetworkedItemPickup : Bolt.IState, System.IDisposable {
	int owner { get; set; }
}
