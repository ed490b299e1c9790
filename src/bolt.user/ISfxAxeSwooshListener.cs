// Listener of SfxAxeSwoosh, lost from the first commit; written from the Dispatch in Bolt_user_defined.cs.
using Bolt;

public interface ISfxAxeSwooshListener {
	void OnEvent(SfxAxeSwoosh evnt);
}
