// Listener of OpenSuitcase2, lost from the first commit; written from the Dispatch in OpenSuitcase2.cs.
using Bolt;

public interface IOpenSuitcase2Listener {
	void OnEvent(OpenSuitcase2 evnt);
}
