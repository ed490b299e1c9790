// Interface of TreeBuildingState, lost from the first commit; written from its public members.

public interface ITreeBuildingState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	Bolt.NetworkTransform Transform { get; }
}
