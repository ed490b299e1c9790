/*
 * Contract for a soul's owner id and its dead and captured flags.
 */
using Bolt;
using UdpKit;

public interface ISoulState : IState
{
	int ownerId { get; set; }

	bool dead { get; set; }

	bool captured { get; set; }
}
