// Listener of SfxRockSwoosh, lost from the first commit; written from the Dispatch in Bolt_user_defined.cs.
using Bolt;

public interface ISfxRockSwooshListener {
	void OnEvent(SfxRockSwoosh evnt);
}
