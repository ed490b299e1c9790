/*
 * Carries the project name as protobuf field 1 of the request summarised below, using the same
 * single-string layout as InspectionProjectsRequest. An empty string stands for unset, and the
 * setter rejects null. Encoding, sizing, hashing and merging all skip an empty name, so it takes
 * no bytes on the wire and cannot overwrite a name that is already set during a merge.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Bolt.Api {
  /// <summary>
  /// 5.1 获取项目名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ProjectNameRequest : pb::IMessage<ProjectNameRequest> {
    private static readonly pb::MessageParser<ProjectNameRequest> _parser = new pb::MessageParser<ProjectNameRequest>(() => new ProjectNameRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ProjectNameRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 97 must equal this message's position in that descriptor's message list.
      get { return global::Bolt.Api.X75F0D4908603691F.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ProjectNameRequest Clone() {
      var x  = new ProjectNameRequest();
      x.projectName_ = projectName_;
      return x;
    }

    /// <summary>Field number for the project name field.</summary>
    public const int ProjectNameFieldNumber = 1;
    private string projectName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProjectName {
      get { return projectName_; }
      set {
        // Null throws here, which keeps the not-null rule that the != "" checks below rely on.
        projectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ProjectNameRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ProjectNameRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain string equality is ordinal and case-sensitive.
      if (ProjectName != other.ProjectName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int x = 1;
      // The name's hash is XORed into the seed 1, so an empty name keeps the hash at 1 and matches
      // a default instance.
      if (ProjectName != "") x ^= ProjectName.GetHashCode();
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Skipping the empty default keeps a default message at zero bytes, as CalculateSize
      // reports.
      if (ProjectName != "") {
        output.WriteRawTag(10);
        output.WriteString(ProjectName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int x = 0;
      if (ProjectName != "") {
        // The size is tag byte 10 plus ComputeStringSize, which counts the length varint and the
        // UTF-8 bytes. A 200-byte name needs a 2-byte length, so 1 + 2 + 200 = 203.
        x += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectName);
      }
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ProjectNameRequest other) {
      if (other == null) {
        return;
      }
      // An empty source name is treated as unset and does not replace the current value.
      if (other.ProjectName != "") {
        ProjectName = other.ProjectName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag yields 0 at the end of the input. Tag 10 sets the name, with the last occurrence
      // winning, and any other field is skipped.
      uint anko;
      while ((anko = input.ReadTag()) != 0) {
        switch(anko) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ProjectName = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
