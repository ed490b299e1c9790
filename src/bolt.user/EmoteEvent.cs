// EmoteEvent, named only by IEmoteEventListener in bolt.user.9.cs; its class and meta were lost from the first commit, so it holds no properties and is built with the meta its sender supplies.
using Bolt;

public class EmoteEvent : Bolt.Event {
  public EmoteEvent(Event_Meta meta) : base(meta) { }
}
