// Listener of CreateSkillEffectPosition, lost from the first commit; written from the Dispatch in CreateSkillEffectPosition_Meta.cs.
using Bolt;

public interface ICreateSkillEffectPositionListener {
	void OnEvent(CreateSkillEffectPosition evnt);
}
