// RollingHazardStopEvent, named only by IRollingHazardStopEventListener; its class and meta were lost from the first commit, so it holds no properties and is built with the meta its sender supplies.
using Bolt;

public class RollingHazardStopEvent : Bolt.Event {
  public RollingHazardStopEvent(Event_Meta meta) : base(meta) { }
}
