#pragma warning disable CS1591

/// <summary>
/// Implement on a listener to receive NormalEvent when it is raised here.
/// </summary>
public interface INormalEventListener
{
	/// <summary>
	/// Called when any event on this interface
	/// is invoked on the current machine.
	/// </summary>
	void OnEvent(NormalEvent ev);
}
