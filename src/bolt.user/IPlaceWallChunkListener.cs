// Listener of PlaceWallChunk, lost from the first commit; written from the Dispatch in PlaceWallChunk_Meta.cs.
using Bolt;

public interface IPlaceWallChunkListener {
	void OnEvent(PlaceWallChunk evnt);
}
