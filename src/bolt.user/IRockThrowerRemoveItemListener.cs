// Listener of RockThrowerRemoveItem, lost from the first commit; written from the Dispatch in RockThrowerRemoveItem.cs.
using Bolt;

public interface IRockThrowerRemoveItemListener {
	void OnEvent(RockThrowerRemoveItem evnt);
}
