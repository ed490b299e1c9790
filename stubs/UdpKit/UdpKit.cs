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
        /// <summary>The next bit to write or read.</summary>
        public int Position;
        public int Length;

        public UdpStream(byte[] data) : this(data, data.Length) { }
        public UdpStream(byte[] data, int length)
        {
            Data = data;
            Length = length << 3;
        }

        bool Fits(int bits) { return Position + bits <= Length; }

        void WriteBits(ulong value, int bits)
        {
            if (!Fits(bits)) throw new InvalidOperationException("UdpStream overflow: " + bits + " bits at " + Position + " of " + Length);
            for (int i = 0; i < bits; ++i, ++Position)
            {
                int mask = 1 << (Position & 7);
                if (((value >> i) & 1UL) != 0) Data[Position >> 3] |= (byte)mask;
                else Data[Position >> 3] &= (byte)~mask;
            }
        }

        ulong ReadBits(int bits)
        {
            if (!Fits(bits)) throw new InvalidOperationException("UdpStream underflow: " + bits + " bits at " + Position + " of " + Length);
            ulong value = 0;
            for (int i = 0; i < bits; ++i, ++Position)
                if ((Data[Position >> 3] & (1 << (Position & 7))) != 0) value |= 1UL << i;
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
    internal static class NamespaceMarker { }
}

namespace UdpKit.Platform.Photon
{
    internal static class NamespaceMarker { }
}

namespace UdpKit.Unsafe
{
    public static class UdpUnsafeArrayPool { }
}
