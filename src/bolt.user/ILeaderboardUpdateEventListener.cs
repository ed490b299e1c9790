/// <summary>
/// Callback contract for code that handles LeaderboardUpdateEvent events.
/// </summary>
public interface ILeaderboardUpdateEventListener {
    void OnEvent(LeaderboardUpdateEvent ev);
}
