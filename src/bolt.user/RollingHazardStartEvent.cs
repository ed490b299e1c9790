// RollingHazardStartEvent, named only by IRollingHazardStartEventListener; its class and meta were lost from the first commit, so it holds no properties and is built with the meta its sender supplies.
using Bolt;

public class RollingHazardStartEvent : Bolt.Event {
  public RollingHazardStartEvent(Event_Meta meta) : base(meta) { }
}
