// Listener of SfxSpearSwoosh, lost from the first commit; written from the Dispatch in Bolt_user_defined.cs.
using Bolt;

public interface ISfxSpearSwooshListener {
	void OnEvent(SfxSpearSwoosh evnt);
}
