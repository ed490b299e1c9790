// Replacement of UdpKit written from this project's calls: its namespaces, UdpChannel and UdpStream with real bit packing.
using System;

namespace UdpKit
{
    public enum UdpChannel { }

    /// <summary>The transport link under a connection, with the role of the peer at its other end.</summary>
    public class UdpConnection
    {
        public bool IsServer { get; set; }
        public bool IsClient { get; set; }
    }

    /// <summary>Named only by an alias in the user code.</summary>
    public class UdpString { }

    /// <summary>A bit stream over a byte buffer: values are written and read least significant bit first.</summary>
    public class UdpStream
    {
        public byte[] Data;
        public int Ptr;
        public int Length;

        public UdpStream(byte[] data) : this(data, data.Length) { }
        public UdpStream(byte[] data, int length)
        {
            Data = data;
            Length = length << 3;
        }

        public int Position { get { return Ptr; } set { Ptr = value; } }
        public bool CanWrite(int bits) { return Ptr + bits <= Length; }
        public bool CanRead(int bits) { return Ptr + bits <= Length; }

        void WriteBits(ulong value, int bits)
        {
            if (!CanWrite(bits)) throw new InvalidOperationException("UdpStream overflow: " + bits + " bits at " + Ptr + " of " + Length);
            for (int i = 0; i < bits; ++i, ++Ptr)
            {
                int mask = 1 << (Ptr & 7);
                if (((value >> i) & 1UL) != 0) Data[Ptr >> 3] |= (byte)mask;
                else Data[Ptr >> 3] &= (byte)~mask;
            }
        }

        ulong ReadBits(int bits)
        {
            if (!CanRead(bits)) throw new InvalidOperationException("UdpStream underflow: " + bits + " bits at " + Ptr + " of " + Length);
            ulong value = 0;
            for (int i = 0; i < bits; ++i, ++Ptr)
                if ((Data[Ptr >> 3] & (1 << (Ptr & 7))) != 0) value |= 1UL << i;
            return value;
        }

        public bool WriteBool(bool value) { WriteBits(value ? 1UL : 0UL, 1); return value; }
        public bool ReadBool() { return ReadBits(1) == 1UL; }

        public void WriteByte(byte value, int bits) { WriteBits(value, bits); }
        public void WriteByte(byte value) { WriteByte(value, 8); }
        public byte ReadByte(int bits) { return (byte)ReadBits(bits); }
        public byte ReadByte() { return ReadByte(8); }

        public void WriteInt(int value, int bits) { WriteBits((uint)value, bits); }
        public void WriteInt(int value) { WriteInt(value, 32); }
        public int ReadInt(int bits) { return (int)(uint)ReadBits(bits); }
        public int ReadInt() { return ReadInt(32); }

        public void WriteULong(ulong value, int bits) { WriteBits(value, bits); }
        public void WriteULong(ulong value) { WriteULong(value, 64); }
        public ulong ReadULong(int bits) { return ReadBits(bits); }
        public ulong ReadULong() { return ReadULong(64); }

        public void WriteFloat(float value) { WriteBits((uint)BitConverter.SingleToInt32Bits(value), 32); }
        public float ReadFloat() { return BitConverter.Int32BitsToSingle((int)(uint)ReadBits(32)); }

        /// <summary>A float packed into 16 bits as an IEEE half, so it keeps about three significant digits.</summary>
        public void WriteHalf(float value) { WriteBits(BitConverter.HalfToUInt16Bits((Half)value), 16); }
        public float ReadHalf() { return (float)BitConverter.UInt16BitsToHalf((ushort)ReadBits(16)); }
    }
}

namespace UdpKit.Platform
{
    public abstract class UdpPlatform { }
}

namespace UdpKit.Platform.Photon
{
    internal static class NamespaceMarker { }
}

namespace UdpKit.Unsafe
{
    public static class UdpUnsafeArrayPool { }
}
