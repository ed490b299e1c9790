// Listener of FxEnemeyBlood, lost from the first commit; written from the Dispatch in FxEnemeyBlood.cs.
using Bolt;

public interface IFxEnemeyBloodListener {
	void OnEvent(FxEnemeyBlood evnt);
}
