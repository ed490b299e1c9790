// DestructionEvent, lost from the first commit; written from the property table of DestructionEvent_Meta.InitMeta (named by IDestructionEventListener in bolt.user.9.cs).
using Bolt;

public class DestructionEvent : Bolt.Event {
  public DestructionEvent() : base(DestructionEvent_Meta.Instance) { }
}
