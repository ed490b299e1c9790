// Interface of NetworkedGooberEatingController, lost from the first commit; written from its public members.

public interface INetworkedGooberEatingController : Bolt.IState, System.IDisposable {
	/// <summary>
	/// Unlike INetworkedGooberController, this contract has no Action callbacks or methods; it
	/// carries only values and read-only transforms.
	/// </summary>
	Bolt.NetworkTransform transform { get; }
	int playerCostume { get; set; }
	int playerColor { get; set; }
	int onlineIndex { get; set; }
	float localDirection { get; set; }
	bool ragdolling { get; set; }
	bool ragdollRecovering { get; set; }
	UnityEngine.Vector3 ragdollVelocity { get; set; }
	UnityEngine.Quaternion ragdollRootRotation { get; set; }
	UnityEngine.Vector3 ragdollRootPosition { get; set; }
	Bolt.NetworkTransform PuppetmasterTransform { get; }
	UnityEngine.Vector3 movement { get; set; }
	UnityEngine.Vector3 velocity { get; set; }
	UnityEngine.Vector3 ragdollChestPosition { get; set; }
	/// <summary>
	/// Get-only like the two transforms, so callers change the array's elements in place rather
	/// than replace the array.
	/// </summary>
	Bolt.NetworkArray_Objects<NetworkedRagdollPart> ragdoll { get; }
	UnityEngine.Quaternion ragdollChestRotation { get; set; }
	int expressionFace { get; set; }
	int holdingObject { get; set; }
	/// <summary>
	/// This is the one member that INetworkedGooberController lacks; every other member here
	/// matches one of its members.
	/// </summary>
	int numCorrect { get; set; }
}
