// Interface of PlayerCommandInput, lost from the first commit; written from its public members.
using UnityEngine;

public interface IPlayerCommandInput : Bolt.INetworkCommandData {
	bool forward { get; set; }
	bool backward { get; set; }
	bool left { get; set; }
	bool right { get; set; }
	bool jump { get; set; }
	float yaw { get; set; }
	float pitch { get; set; }
	bool aiming { get; set; }
	bool fire { get; set; }
	int weapon { get; set; }
}
