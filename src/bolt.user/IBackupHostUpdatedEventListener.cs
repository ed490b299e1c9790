/// <summary>
/// Handler interface whose single OnEvent receives a BackupHostUpdatedEvent.
/// </summary>
public interface IBackupHostUpdatedEventListener
{
	void OnEvent(BackupHostUpdatedEvent ev);
}
