// Interface of WorldCrates, lost from the first commit; written from its public members.

public interface IWorldCrates : Bolt.IState, System.IDisposable {
	Bolt.NetworkArray_Integer Broken { get; }
}
