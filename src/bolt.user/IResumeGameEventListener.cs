/// <summary>
/// Single-method listener whose OnEvent receives a ResumeGameEvent.
/// </summary>
public interface IResumeGameEventListener
{
	void OnEvent(ResumeGameEvent ev);
}
