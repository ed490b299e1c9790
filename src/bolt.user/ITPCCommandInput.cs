// Interface of TPCCommandInput, lost from the first commit; written from its public members.
using UnityEngine;

public interface ITPCCommandInput : Bolt.INetworkCommandData {
	Vector3 move { get; set; }
	bool crouch { get; set; }
	float forward { get; set; }
	float turn { get; set; }
	bool jump { get; set; }
}
