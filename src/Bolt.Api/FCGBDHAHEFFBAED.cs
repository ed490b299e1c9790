/*
 * Represents a message with no fields. It writes nothing, measures as zero bytes, and reading it
 * consumes and drops whatever fields the input holds. Every instance has the same empty state, so
 * any two instances compare equal and hash alike, and a copy or merge changes nothing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class FCGBDHAHEFFBAED : pb::IMessage<FCGBDHAHEFFBAED>
{
    private static readonly pb::MessageParser<FCGBDHAHEFFBAED> _parser = new pb::MessageParser<FCGBDHAHEFFBAED>(() => new FCGBDHAHEFFBAED());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FCGBDHAHEFFBAED> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the shared descriptor's message list. That position must stay in step with the
      // descriptor data for reflection to resolve this type.
      get { return global::NCPJJJGBONLCReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FCGBDHAHEFFBAED() {
    }

    public FCGBDHAHEFFBAED(FCGBDHAHEFFBAED other) : this() {
      // MergeFrom copies no fields here, so the new instance equals its source only because both
      // are empty.
      MergeFrom(other);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FCGBDHAHEFFBAED Clone() {
      return new FCGBDHAHEFFBAED(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FCGBDHAHEFFBAED);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FCGBDHAHEFFBAED other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Any non-null instance equals this one, since no field can differ. This agrees with the
      // constant hash of 1 below.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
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
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FCGBDHAHEFFBAED other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag is unknown to this message, so each field is skipped and dropped. Input of
            // any length still yields an empty message.
            input.SkipLastField();
            break;
        }
      }
    }

}

#endregion
