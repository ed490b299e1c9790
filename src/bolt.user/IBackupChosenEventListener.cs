/// <summary>
/// BackupChosenEvent instances are delivered to implementers through OnEvent.
/// </summary>
public interface IBackupChosenEventListener
{
	void OnEvent(BackupChosenEvent ev);
}
