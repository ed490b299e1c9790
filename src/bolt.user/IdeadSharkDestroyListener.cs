// Listener of deadSharkDestroy, lost from the first commit; written from the Dispatch in deadSharkDestroy.cs.
using Bolt;

public interface IdeadSharkDestroyListener {
	void OnEvent(deadSharkDestroy evnt);
}
