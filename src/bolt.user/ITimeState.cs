/*
 * Bolt state carrying one integer time value with a getter and setter.
 */
using UdpKit;
using Bolt;



public interface ITimeState : IState
{

	int Time { get; set; }
}
