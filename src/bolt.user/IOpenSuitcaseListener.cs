// Listener of OpenSuitcase, lost from the first commit; written from the Dispatch in OpenSuitcase.cs.
using Bolt;

public interface IOpenSuitcaseListener {
	void OnEvent(OpenSuitcase evnt);
}
