/*
 * Holds two protobuf string fields, field 1 read through Name and field 2 through Region. It
 * implements copying, equality, hashing, sizing, binary writing and merging over them. Both
 * strings start empty and the setters reject null, so every method can read Length without testing
 * for null. An empty string plays the role of unset: WriteTo and CalculateSize skip it,
 * GetHashCode leaves it out, and merging from another instance never copies one. Parsing goes
 * through the shared parser, which builds an empty instance and fills it with the stream-reading
 * MergeFrom.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed partial class RegionEntry : pb::IMessage<RegionEntry>, global::System.IEquatable<RegionEntry> {
  public static MessageDescriptor Descriptor { get { return null; } }
    /// <summary>
    /// A single parser instance is shared; its factory supplies the empty instance each parse
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<RegionEntry> _parser = new pb::MessageParser<RegionEntry>(() => new RegionEntry());

    /// <summary>Gets the parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RegionEntry> Parser { get { return _parser; } }

    /// <summary>
    /// Forwards to the static Descriptor, so both ways of asking return the same value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and the setter keeps it non-null.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "Region" field.</summary>
    public const int RegionFieldNumber = 2;
    private string region_ = "";
    #endregion

    #region Constructors
    public RegionEntry() {
    }

    public RegionEntry(RegionEntry other) : this() {
      // Strings are immutable, so copying the references already yields an independent copy.
      name_ = other.name_;
      region_ = other.region_;
    }

    /// <summary>Creates a deep clone of this object.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RegionEntry Clone() {
      return new RegionEntry(this);
    }
    #endregion

    #region Properties
    /// <summary>Gets or sets the name.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which lets the Length checks
        // elsewhere skip a null test.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets or sets the region.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Region {
      get { return region_; }
      set {
        region_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    #endregion

    #region Standard methods
    /// <summary>Determines whether the specified <see cref="System.Object"/> is equal to this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RegionEntry);
    }

    /// <summary>Determines whether the specified <see cref="RegionEntry"/> is equal to this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RegionEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality is ordinal and case-sensitive, so "EU" and "eu" make two entries
      // unequal.
      if (Name != other.Name) return false;
      if (Region != other.Region) return false;
      return true;
    }

    /// <summary>Returns a hash code for this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty field adds nothing; with both fields empty the hash is the seed 1.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Region.Length != 0) hash ^= Region.GetHashCode();
      return hash;
    }

    /// <summary>Returns a <see cref="System.String"/> that represents this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name.Length != 0) {
        // Tag 10 is field 1 with the length-delimited wire type; an empty Name is not written at
        // all.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Region.Length != 0) {
        // Tag 18 is field 2 with the same wire type, (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(Region);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // One tag byte plus the UTF-8 byte count and its varint length prefix; Name "eu" gives 1 +
        // 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Region.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Region);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RegionEntry other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging can never clear a field back to empty.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Region.Length != 0) {
        Region = other.Region;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, including field 1 or 2 sent with a different wire type,
            // since those produce a tag other than 10 or 18.
            input.SkipLastField();
            break;
          case 10: {
            // A field repeated in the input replaces the earlier value, so the last occurrence
            // wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            Region = input.ReadString();
            break;
          }
        }
      }
    }

    #endregion
  }
