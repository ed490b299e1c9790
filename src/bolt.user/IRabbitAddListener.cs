// Listener of RabbitAdd, lost from the first commit; written from the Dispatch in RabbitAdd_Meta.cs.
using Bolt;

public interface IRabbitAddListener {
	void OnEvent(RabbitAdd evnt);
}
