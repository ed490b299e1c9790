// Listener of RabbitTake, lost from the first commit; written from the Dispatch in RabbitTake.cs.
using Bolt;

public interface IRabbitTakeListener {
	void OnEvent(RabbitTake evnt);
}
