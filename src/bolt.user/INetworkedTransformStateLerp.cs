// Interface of NetworkedTransformStateLerp, lost from the first commit; written from its public members.

public interface INetworkedTransformStateLerp : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 position { get; set; }
	UnityEngine.Quaternion rotation { get; set; }
	int simulator { get; set; }
}
