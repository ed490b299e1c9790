/// <summary>
/// Implementers handle each ExistingHostMigrationInfoEvent in OnEvent.
/// </summary>
public interface IExistingHostMigrationInfoEventListener
{
	void OnEvent(ExistingHostMigrationInfoEvent ev);
}
