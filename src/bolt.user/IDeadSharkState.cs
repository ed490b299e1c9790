// Interface of DeadSharkState, lost from the first commit; written from its public members.

public interface IDeadSharkState : Bolt.IState, System.IDisposable {
	Bolt.NetworkTransform Transform { get; }
}
