// Listener of ConstructionExPlace, lost from the first commit; written from the Dispatch in ConstructionExPlace_Meta.cs.
using Bolt;

public interface IConstructionExPlaceListener {
	void OnEvent(ConstructionExPlace evnt);
}
