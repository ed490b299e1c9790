using System;
using System.Collections.Generic;
using System.IO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Enum = System.Enum;
using Type = System.Type;

namespace Bolt.Api
{
    /// <summary>
    /// How values travel in requests, replies and events: a lone message travels as itself; any other list of
    /// values travels as a message whose field i holds value i, a plain value in its well-known wrapper
    /// message, an array as a repeated field and a null (argument or array item) as an absent field.
    /// </summary>
    internal static class RemoteWire
    {
        /// <summary>
        /// Value i goes to field i + 1 because protobuf field numbers start at 1. A single message
        /// is written bare, so the reader must be given exactly one message type to decode it.
        /// </summary>
        public static byte[] Write(object[] values)
        {
            if (values.Length == 1 && values[0] is IMessage message)
                return message.ToByteArray();
            MemoryStream stream = new MemoryStream();
            CodedOutputStream output = new CodedOutputStream(stream);
            for (int i = 0; i < values.Length; i++)
            {
                // byte[] is excluded so it travels as one BytesValue rather than one field per
                // byte. Null items are dropped, so an array comes back shorter, with later items
                // moved up.
                if (values[i] is Array array && !(array is byte[]))
                {
                    foreach (object item in array)
                    {
                        if (item != null)
                            WriteField(output, i + 1, item);
                    }
                }
                else if (values[i] != null)
                    WriteField(output, i + 1, values[i]);
            }
            // CodedOutputStream buffers internally. Without Flush, the last bytes would be missing
            // from the stream.
            output.Flush();
            return stream.ToArray();
        }

        public static object[] Read(Type[] types, byte[] data)
        {
            // This mirrors the lone-message case in Write, so both sides must agree on the
            // argument types.
            if (types.Length == 1 && typeof(IMessage).IsAssignableFrom(types[0]))
                return new[] { Unwrap(types[0], data) };
            List<byte[]>[] fields = new List<byte[]>[types.Length];
            for (int i = 0; i < types.Length; i++)
                fields[i] = new List<byte[]>();
            CodedInputStream input = new CodedInputStream(data);
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                int field = WireFormat.GetTagFieldNumber(tag);
                // Field numbers beyond the expected count and non-length-delimited entries are
                // skipped.
                if (field <= types.Length && WireFormat.GetTagWireType(tag) == WireFormat.WireType.LengthDelimited)
                    fields[field - 1].Add(input.ReadBytes().ToByteArray());
                else
                    input.SkipLastField();
            }
            object[] values = new object[types.Length];
            for (int i = 0; i < types.Length; i++)
            {
                Type type = types[i];
                if (type.IsArray && type != typeof(byte[]))
                {
                    // An absent array field yields an empty array, never null.
                    Array array = Array.CreateInstance(type.GetElementType(), fields[i].Count);
                    for (int j = 0; j < array.Length; j++)
                        array.SetValue(Unwrap(type.GetElementType(), fields[i][j]), j);
                    values[i] = array;
                }
                else if (fields[i].Count > 0)
                    values[i] = Unwrap(type, fields[i][fields[i].Count - 1]);
                else if (type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                    values[i] = Activator.CreateInstance(type);
            }
            return values;
        }

        private static void WriteField(CodedOutputStream output, int field, object value)
        {
            output.WriteTag(field, WireFormat.WireType.LengthDelimited);
            output.WriteMessage(Wrap(value));
        }

        private static IMessage Wrap(object value)
        {
            switch (value)
            {
                case IMessage message: return message;
                case string text: return new StringValue { Value = text };
                case bool flag: return new BoolValue { Value = flag };
                case long number: return new Int64Value { Value = number };
                case ulong number: return new UInt64Value { Value = number };
                case uint number: return new UInt32Value { Value = number };
                case float number: return new FloatValue { Value = number };
                case double number: return new DoubleValue { Value = number };
                case byte[] bytes: return new BytesValue { Value = ByteString.CopyFrom(bytes) };
                // Enums and integer types narrower than long share Int32Value, so an enum value
                // outside int range makes Convert.ToInt32 throw OverflowException.
                case Enum _:
                case int _:
                case short _:
                case ushort _:
                case byte _:
                case sbyte _:
                    return new Int32Value { Value = Convert.ToInt32(value) };
                default: throw new NotSupportedException("no wire form for " + value.GetType());
            }
        }

        private static object Unwrap(Type type, byte[] data)
        {
            // Nullable types such as int? decode as their underlying type.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (typeof(IMessage).IsAssignableFrom(type))
            {
                IMessage message = (IMessage)Activator.CreateInstance(type);
                message.MergeFrom(data);
                return message;
            }
            if (type == typeof(string)) return StringValue.Parser.ParseFrom(data).Value;
            if (type == typeof(bool)) return BoolValue.Parser.ParseFrom(data).Value;
            if (type == typeof(long)) return Int64Value.Parser.ParseFrom(data).Value;
            if (type == typeof(ulong)) return UInt64Value.Parser.ParseFrom(data).Value;
            if (type == typeof(uint)) return UInt32Value.Parser.ParseFrom(data).Value;
            if (type == typeof(float)) return FloatValue.Parser.ParseFrom(data).Value;
            if (type == typeof(double)) return DoubleValue.Parser.ParseFrom(data).Value;
            if (type == typeof(byte[])) return BytesValue.Parser.ParseFrom(data).Value.ToByteArray();
            if (type.IsEnum) return Enum.ToObject(type, Int32Value.Parser.ParseFrom(data).Value);
            // Narrow integer types come back through ChangeType, which throws OverflowException
            // when the wire value does not fit. For example, a byte field carrying 300 fails.
            if (type.IsPrimitive) return Convert.ChangeType(Int32Value.Parser.ParseFrom(data).Value, type);
            throw new NotSupportedException("no wire form for " + type);
        }
    }
}
