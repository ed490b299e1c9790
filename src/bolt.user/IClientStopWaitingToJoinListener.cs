/// <summary>
/// Single-callback contract for the ClientStopWaitingToJoin event.
/// </summary>
public interface IClientStopWaitingToJoinListener
{
	void OnEvent(ClientStopWaitingToJoin ev);
}
