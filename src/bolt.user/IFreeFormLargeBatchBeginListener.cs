/// <summary>
/// Implemented by objects that receive FreeFormLargeBatchBegin events through the meta class's
/// Dispatch.
/// </summary>
public interface IFreeFormLargeBatchBeginListener
{
	void OnEvent(global::FreeFormLargeBatchBegin ev);
}
