// Listener of SkillCustomEventReliable, lost from the first commit; written from the Dispatch in SkillCustomEventReliableSC.cs.
using Bolt;

public interface ISkillCustomEventReliableListener {
	void OnEvent(SkillCustomEventReliable evnt);
}
