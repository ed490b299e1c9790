// Listener of ObjectOwnerChangedEvent, lost from the first commit; written from the Dispatch in BoltEventObjectOwnerChangedEvent.cs.
using Bolt;

public interface IObjectOwnerChangedEventListener {
	void OnEvent(ObjectOwnerChangedEvent evnt);
}
