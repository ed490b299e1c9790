// Interface of BuildMissionState, lost from the first commit; written from its public members.

public interface IBuildMissionState : Bolt.IState, System.IDisposable {
	int ItemId { get; set; }
	int AmountNeeded { get; set; }
}
