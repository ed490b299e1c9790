/*
 * Carries one string, the inspection name, as protobuf field 1 of the request summarised below.
 * The setter refuses null, so the field always holds a string, and an empty one means unset. The
 * serializing, comparing and merging code all treat an empty name as absent, so it adds nothing to
 * the wire and a merge never clears a name that is already set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Bolt.Api {
  /// <summary>
  /// 8.1---获得当前检测类型的所有项目
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class InspectionProjectsRequest : pb::IMessage<InspectionProjectsRequest> {
    private static readonly pb::MessageParser<InspectionProjectsRequest> _parser = new pb::MessageParser<InspectionProjectsRequest>(() => new InspectionProjectsRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<InspectionProjectsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 100 must match this message's position in that file descriptor's message list.
      get { return global::Bolt.Api.X75F0D4908603691F.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public InspectionProjectsRequest Clone() {
      var x  = new InspectionProjectsRequest();
      // Strings are immutable, so sharing the reference still gives an independent copy.
      x.inspectionName_ = inspectionName_;
      return x;
    }

    /// <summary>Field number for the inspection name field.</summary>
    public const int InspectionNameFieldNumber = 1;
    private string inspectionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InspectionName {
      get { return inspectionName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear the field with an
        // empty string instead.
        inspectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as InspectionProjectsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(InspectionProjectsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InspectionName != other.InspectionName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int x = 1;
      // An empty name leaves the hash at 1, which agrees with Equals, where an empty name equals
      // only another empty one.
      if (InspectionName != "") x ^= InspectionName.GetHashCode();
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (InspectionName != "") {
        // Tag 10 is field number 1 with the length-delimited wire type: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(InspectionName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int x = 0;
      if (InspectionName != "") {
        // The size is one byte for the tag plus the length prefix and the UTF-8 bytes. For "abc"
        // that is 1 + 1 + 3 = 5.
        x += 1 + pb::CodedOutputStream.ComputeStringSize(InspectionName);
      }
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(InspectionProjectsRequest other) {
      if (other == null) {
        return;
      }
      // A non-empty source name overwrites this one, while an empty source name leaves the current
      // value unchanged.
      if (other.InspectionName != "") {
        InspectionName = other.InspectionName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint anko;
      while ((anko = input.ReadTag()) != 0) {
        switch(anko) {
          default:
            input.SkipLastField();
            break;
          // If field 1 appears more than once, the last value read wins. Any other tag is skipped
          // by the default branch.
          case 10: {
            InspectionName = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
