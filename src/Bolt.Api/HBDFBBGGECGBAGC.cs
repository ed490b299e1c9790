/*
 * Represents a protobuf message with no fields. Any two non-null instances compare equal, and the
 * hash is always 1. Serialization writes zero bytes and CalculateSize reports 0. Parsing reads
 * every tag and discards its data.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

    public sealed partial class HBDFBBGGECGBAGC : pb::IMessage<HBDFBBGGECGBAGC> {
      private static readonly pb::MessageParser<HBDFBBGGECGBAGC> _parser = new pb::MessageParser<HBDFBBGGECGBAGC>(() => new HBDFBBGGECGBAGC());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<HBDFBBGGECGBAGC> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::BHBABIIFMFO.Descriptor.MessageTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public HBDFBBGGECGBAGC() {
      }

      public HBDFBBGGECGBAGC(HBDFBBGGECGBAGC other) : this() {
        // MergeFrom only checks for null, so this constructor copies nothing. It exists so Clone
        // returns a new instance.
        MergeFrom(other);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public HBDFBBGGECGBAGC Clone() {
        return new HBDFBBGGECGBAGC(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as HBDFBBGGECGBAGC);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(HBDFBBGGECGBAGC other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // With no fields to compare, any two non-null instances are equal.
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // The hash is constant, which stays consistent with Equals treating all instances as
        // equal.
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes nothing. The empty serialized form matches the 0 returned by CalculateSize.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(HBDFBBGGECGBAGC other) {
        // Passing null is ignored rather than throwing.
        if (other == null) {
          return;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Every tag falls to this default, so all incoming data is skipped and dropped. The
              // loop ends when ReadTag returns 0.
              input.SkipLastField();
              break;
          }
        }
      }
    }
