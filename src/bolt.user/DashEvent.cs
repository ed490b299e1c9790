// DashEvent, named only by IDashEventListener in bolt.user.9.cs; its class and meta were lost from the first commit, so it holds no properties and is built with the meta its sender supplies.
using Bolt;

public class DashEvent : Bolt.Event {
  public DashEvent(Event_Meta meta) : base(meta) { }
}
