/*
 * Defines a protocol buffer message type with no fields, so every non-null instance carries the
 * same (empty) content. Serializing writes no bytes and reports size 0. Parsing skips every field
 * it meets. Equality, hashing and merging therefore have nothing to compare or copy.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCode]
public sealed class BAAFAFGHCDFDGBB : pb::IMessage<BAAFAFGHCDFDGBB> {
  private static readonly pb::MessageParser<BAAFAFGHCDFDGBB> _parser = new pb::MessageParser<BAAFAFGHCDFDGBB>(() => new global::BAAFAFGHCDFDGBB());
  public static pb::MessageParser<BAAFAFGHCDFDGBB> BGGBECBBHDFBHGG {
    get { return _parser; }
  }
  /// <summary>
  /// The descriptor is the fourth entry (index 3) of the MessageTypes list on the shared reflection
  /// class, which ties this type to its schema.
  /// </summary>
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return global::DEBBGBFLGKODABCP.FEGDPKOMBBIBCDAKReflection.MessageTypes[3]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }
  public BAAFAFGHCDFDGBB Clone() {
    var clone = new BAAFAFGHCDFDGBB();
    return clone;
  }
  public override bool Equals(object other) {
    return Equals(other as BAAFAFGHCDFDGBB);
  }
  /// <summary>
  /// Any two non-null instances are equal because there are no fields to compare; the constant hash
  /// of 1 in GetHashCode agrees with this.
  /// </summary>
  public bool Equals(BAAFAFGHCDFDGBB other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    return true;
  }
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  public void WriteTo(pb::CodedOutputStream output) {
  }
  public int CalculateSize() {
    int size = 0;
    return size;
  }
  public void MergeFrom(BAAFAFGHCDFDGBB other) {
    if (other == null) {
      return;
    }
  }
  /// <summary>
  /// Every tag falls to the default branch, so each incoming field is skipped and discarded. The
  /// loop ends when ReadTag returns 0 at the end of the input.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}
