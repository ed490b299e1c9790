/// <summary>
/// Implemented by objects that MessageEvent_Meta's Dispatch hands each MessageEvent to.
/// </summary>
public interface IMessageEventListener {
    void OnEvent(MessageEvent ev);
}
