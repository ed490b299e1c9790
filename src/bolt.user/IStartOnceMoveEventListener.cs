#pragma warning disable CS1591

/// <summary>
/// Implement on a listener to receive StartOnceMoveEvent when it is raised here.
/// </summary>
public interface IStartOnceMoveEventListener
{
	/// <summary>
	/// Called when any event on this interface
	/// is invoked on the current machine.
	/// </summary>
	void OnEvent(StartOnceMoveEvent ev);
}
