// Interface of RagdollState, lost from the first commit; written from its public members.

public interface IRagdollState : Bolt.IState, System.IDisposable {
	float skinDamage1 { get; set; }
	float skinDamage2 { get; set; }
	float skinDamage3 { get; set; }
	float skinDamage4 { get; set; }
}
