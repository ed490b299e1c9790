// Interface of MultiThrowerProjectileState, lost from the first commit; written from its public members.

public interface IMultiThrowerProjectileState : Bolt.IState, System.IDisposable {
	Bolt.NetworkTransform Transform { get; }
	int AmmoId { get; set; }
	BoltEntity Thrower { get; set; }
	bool Broken { get; set; }
	float NewProperty { get; set; }
}
