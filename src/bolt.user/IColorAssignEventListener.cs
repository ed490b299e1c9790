/// <summary>
/// ColorAssignEvent instances reach implementers through this OnEvent method.
/// </summary>
public interface IColorAssignEventListener
{
	void OnEvent(ColorAssignEvent ev);
}
