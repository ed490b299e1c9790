/*
 * Models a protobuf message with no fields. It writes zero bytes, any two instances are equal, and
 * parsing skips every incoming field, so it fits calls that carry no data. Its members meet the
 * Google.Protobuf IMessage contract, so the library can parse, copy and write it like any other
 * message.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Bolt.Api {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class EmptyMessage : pb::IMessage<EmptyMessage> {
    /// <summary>
    /// One parser is shared by all parses, and the factory lambda gives each parse a fresh instance
    /// to merge bytes into.
    /// </summary>
    private static readonly pb::MessageParser<EmptyMessage> _parser = new pb::MessageParser<EmptyMessage>(() => new EmptyMessage());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EmptyMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index 78 has to match this message's position in the message list of that file
      // descriptor, or reflection and JSON output would describe the wrong type.
      get { return global::Bolt.Api.X75F0D4908603691F.Descriptor.MessageTypes[78]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EmptyMessage Clone() {
      var x  = new EmptyMessage();
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EmptyMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EmptyMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal, which keeps the constant
      // hash below consistent with Equals.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int x = 1;
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int x = 0;
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EmptyMessage other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint anko;
      // ReadTag returns 0 at the end of the input, which ends the loop. Every field is skipped, so
      // input that carries extra fields still parses to an empty message.
      while ((anko = input.ReadTag()) != 0) {
        switch(anko) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }
}
