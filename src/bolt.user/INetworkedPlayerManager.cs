// Interface of NetworkedPlayerManager, lost from the first commit; written from its public members.

public interface INetworkedPlayerManager : Bolt.IState, System.IDisposable {
	Bolt.NetworkArray_Objects<NetworkedPlayerData> playerData { get; }
	int totalPlayers { get; set; }
	int gameMode { get; set; }
	int bots { get; set; }
	int numRounds { get; set; }
	int drinkingGame { get; set; }
	int nextGame { get; set; }
	Bolt.NetworkArray_Integer gameScores { get; }
	Bolt.NetworkArray_Integer scores { get; }
	int allPlayers { get; set; }
	bool everyoneReadyServer { get; set; }
}
