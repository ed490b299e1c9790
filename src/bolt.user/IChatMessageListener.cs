// Listener of ChatMessage, lost from the first commit; written from the Dispatch in ChatMessage.BoltEvent.cs.
using Bolt;

public interface IChatMessageListener {
	void OnEvent(ChatMessage evnt);
}
