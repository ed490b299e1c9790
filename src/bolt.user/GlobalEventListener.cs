/*
 * Declares one listener interface per event type, each with a single OnEvent overload.
 * FTBeShootedEvent_Meta.Dispatch, for example, calls OnEvent only on targets implementing
 * IFTBeShootedEventListener.
 */
using Bolt;
public interface IAimEventListener {
	void OnEvent(AimEvent ev);
}
public interface IBeShootedEventListener {
	void OnEvent(BeShootedEvent ev);
}
public interface IBeShutdownEventListener {
	void OnEvent(BeShutdownEvent ev);
}
public interface IChunkRaycastEventListener {
	void OnEvent(ChunkRaycastEvent ev);
}
public interface IEmptyFireEventListener {
	void OnEvent(EmptyFireEvent ev);
}
public interface IFTBeShootedEventListener {
	void OnEvent(FTBeShootedEvent ev);
}
public interface IFireEventListener {
	void OnEvent(FireEvent ev);
}
