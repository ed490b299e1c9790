/*
 * A protobuf message with no fields. Parsing skips every field it meets, writing emits nothing and
 * the size is 0. Any two non-null instances are equal, and every instance hashes to 1. Parser
 * makes fresh instances for decoding, and Descriptor is taken as the first message type of
 * CommonOkRes's file descriptor.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
public sealed class CommonOkResponse : Google.Protobuf.IMessage<CommonOkResponse>, Google.Protobuf.IMessage, global::System.IEquatable<CommonOkResponse>, Google.Protobuf.IDeepCloneable<CommonOkResponse> {
    /// <summary>
    /// One static parser is shared by all callers, and its factory lambda builds a new empty
    /// message for each parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<CommonOkResponse> _parser = new MessageParser<CommonOkResponse>(() => new CommonOkResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static MessageParser<CommonOkResponse> Parser {
      get {return _parser;}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 0 ties this type to the first entry of CommonOkRes.Descriptor.MessageTypes.
      get {return global::CommonOkRes.Descriptor.MessageTypes[0];}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommonOkResponse Clone() {
      // A shallow memberwise copy is complete here because the class declares no instance fields.
      return (CommonOkResponse)MemberwiseClone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CommonOkResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CommonOkResponse other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any non-null instance equals any other, which matches the
      // constant hash below.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The constant 1 keeps GetHashCode consistent with Equals, since all non-null instances are
      // equal.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes no bytes, so a serialized instance is empty, and CalculateSize returns 0 to match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = default(int);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CommonOkResponse other) {
      // A null source is ignored, and a non-null one adds nothing because there is nothing to
      // copy.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Every tag is unknown here, so
      // SkipLastField consumes its value and the stream stays aligned for the next tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

}
#endregion
