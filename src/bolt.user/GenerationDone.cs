using System;
using UdpKit;
using Bolt;

/// <summary>
/// An event with no payload that can only be sent globally or to one connection. It has no
/// overloads that take an entity.
/// </summary>
public class GenerationDone : Event
{
    /// <summary>
    /// Reading GenerationDone_Meta.Instance here triggers its static initialization before the
    /// first instance is built.
    /// </summary>
    public GenerationDone() : base((Event_Meta)GenerationDone_Meta.Instance)
	  {
	  }

	  public override string ToString()
	  {
      // There are no fields to print, so the text is fixed.
      return string.Format("[GenerationDone]");
      #pragma warning restore

	  }

	
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  private static GenerationDone Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      // Each Raise only forwards to the Create that takes the same arguments.
      return Create(targets, connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GenerationDone Raise(GlobalTargets targets)
  {
      return Create(targets);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GenerationDone Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create(targets, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GenerationDone Raise(BoltConnection connection)
  {
      return Create(connection);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GenerationDone Raise(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create(connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GenerationDone Raise()
  {
      return Create();
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GenerationDone Raise(ReliabilityModes reliability)
  {
      return Create(reliability);
  }

  /// <summary>
  /// Every overload ends here. Target code, connection (null for global sends) and reliability are
  /// set on the instance from Bolt.Factory.NewEvent.
  /// </summary>
  private static GenerationDone Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      // If the key maps to another type, the cast gives null and the next line fails.
      GenerationDone ev = Bolt.Factory.NewEvent(((global::Bolt.IFactory)GenerationDone_Meta.Instance).TypeKey) as GenerationDone;

      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;

      return ev;
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
  public static GenerationDone Create(GlobalTargets targets)
  {
      // Global sends default to ReliableOrdered.
      return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
  public static GenerationDone Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create((byte)targets, null, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
  public static GenerationDone Create(BoltConnection connection)
  {
      // Connection sends always use target code 10 together with the given connection.
      return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
  public static GenerationDone Create(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((byte)10, connection, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
  public static GenerationDone Create()
  {
      // With no arguments, the target code is 2 and no connection is set.
      return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
  public static GenerationDone Create(ReliabilityModes reliability)
  {
      return Create((byte)2, null, reliability);
  }
}
