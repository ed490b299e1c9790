// LogEvent, named only by ILogEventListener; its class and meta were lost from the first commit, so it holds no properties and is built with the meta its sender supplies.
using Bolt;

public class LogEvent : Bolt.Event {
  public LogEvent(Event_Meta meta) : base(meta) { }
}
