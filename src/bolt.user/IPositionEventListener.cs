/// <summary>
/// Single-callback contract for the PositionEvent, delivered via OnEvent.
/// </summary>
public interface IPositionEventListener
{
	void OnEvent(PositionEvent ev);
}
