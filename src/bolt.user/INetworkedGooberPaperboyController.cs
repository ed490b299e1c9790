// Interface of NetworkedGooberPaperboyController, lost from the first commit; written from its public members.

public interface INetworkedGooberPaperboyController : Bolt.IState, System.IDisposable {
	int onlineIndex { get; set; }
	int playerCostume { get; set; }
	int playerColor { get; set; }
	UnityEngine.Vector3 position { get; set; }
	UnityEngine.Quaternion rotation { get; set; }
}
