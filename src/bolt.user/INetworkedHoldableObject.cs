// Interface of NetworkedHoldableObject, lost from the first commit; written from its public members.

public interface INetworkedHoldableObject : Bolt.IState, System.IDisposable {
	int index { get; set; }
	int playerColour { get; set; }
	int holderOnlineIndex { get; set; }
	UnityEngine.Vector3 position { get; set; }
	UnityEngine.Quaternion rotation { get; set; }
}
