/*
 * Declares one OnEvent callback that receives an UpdateScoreEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface IUpdateScoreEventListener {
	void OnEvent(UpdateScoreEvent ev);
}
