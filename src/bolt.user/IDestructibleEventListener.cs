/// <summary>
/// Handler contract with one OnEvent taking a DestructibleEvent.
/// </summary>
public interface IDestructibleEventListener
{
	void OnEvent(DestructibleEvent ev);
}
