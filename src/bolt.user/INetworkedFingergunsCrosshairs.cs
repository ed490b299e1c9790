// Interface of NetworkedFingergunsCrosshairs, lost from the first commit; written from its public members.

public interface INetworkedFingergunsCrosshairs : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 position { get; set; }
}
