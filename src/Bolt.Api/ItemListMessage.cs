/*
 * A protobuf message holding one repeated field, Items, of HFHGEDBBHBFDAAG messages under field
 * number 1. Writing and sizing go through _repeated_items_codec, and parsing matches the same tag
 * 10, so the two must stay in step. Merging appends rather than replaces. Its descriptor is entry
 * 0 of Bolt.Api.HABEGCECAFCEBBAReflection.Descriptor.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class ItemListMessage : pb::IMessage<ItemListMessage>, pb::IDeepCloneable<ItemListMessage>
{
    private static readonly pb::MessageParser<ItemListMessage> _parser = new pb::MessageParser<ItemListMessage>(() => new ItemListMessage());
    public const int ItemsFieldNumber = 1;

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// HFHGEDBBHBFDAAG.GDHGGAACBBFCEHE is the parser used for each element.
    /// </summary>
    private static readonly pb::FieldCodec<HFHGEDBBHBFDAAG> _repeated_items_codec = pb::FieldCodec.ForMessage(10, HFHGEDBBHBFDAAG.GDHGGAACBBFCEHE);
    /// <summary>
    /// Readonly and never null, so callers change Items in place instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<HFHGEDBBHBFDAAG> items_ = new pbc::RepeatedField<HFHGEDBBHBFDAAG>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ItemListMessage> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor => Bolt.Api.HABEGCECAFCEBBAReflection.Descriptor.MessageTypes[0];

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    public ItemListMessage() {
    }

    public ItemListMessage(ItemListMessage other) : this() {
      // Cloning the list gives the copy its own RepeatedField, so adding or removing items on one
      // does not change the other.
      items_ = other.items_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ItemListMessage Clone() => new ItemListMessage(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<HFHGEDBBHBFDAAG> Items => items_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) => Equals(other as ItemListMessage);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ItemListMessage other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // RepeatedField equality compares count and elements in order, so the same items in a
        // different order are not equal.
        if (!items_.Equals(other.items_)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1 ^ items_.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        items_.WriteTo(output, _repeated_items_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        // Must agree with WriteTo; an empty list adds 0 bytes and also writes nothing.
        size += items_.CalculateSize(_repeated_items_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ItemListMessage other)
    {
        if (other == null)
        {
            return;
        }
        if (other.items_.Count != 0)
        {
            // Appends rather than replaces: merging a 2-item list into a 3-item list leaves 5
            // items.
            items_.AddRange(other.items_);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unknown field.
                    input.SkipLastField();
                    break;
                case 10:
                    {
                        // Each occurrence of tag 10 adds to the end of the list, so items spread
                        // across the stream accumulate in arrival order.
                        items_.AddEntriesFrom(input, _repeated_items_codec);
                        break;
                    }
            }
        }
    }
}
#endregion
