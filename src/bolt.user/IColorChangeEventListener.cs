/// <summary>
/// Handler interface with one OnEvent taking a ColorChangeEvent.
/// </summary>
public interface IColorChangeEventListener
{
	void OnEvent(ColorChangeEvent ev);
}
