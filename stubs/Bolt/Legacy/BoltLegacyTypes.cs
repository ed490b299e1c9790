// Stand-in for the 0.x core's interfaces, masks and compression helpers, written from this project's calls (Car*, PlayerMecanim*, PlaceFirework, ToggleRain, ...).
using System;
using UdpKit;
using UnityEngine;

/// <summary>A set of dirty bits; converts to and from ulong.</summary>
public struct Bits
{
    readonly ulong value;
    Bits(ulong value) { this.value = value; }
    public static implicit operator Bits(ulong value) { return new Bits(value); }
    public static implicit operator ulong(Bits bits) { return bits.value; }
}

public enum BoltEventDeliveryMode { Normal }

public interface IBoltEvent { }

public interface IBoltState
{
    /// <summary>A property of the state (transform, animator) tells its state that it changed.</summary>
    void PropertyChanged(IBoltStateProperty property);
}

public interface IBoltEntityCallbacks
{
    void OriginChanging(Transform o, Transform n);
    void UpdateRender();
    void BeforeStep();
    void AfterStep();
    void Teleported();
}

/// <summary>A property of a state that packs itself into an entity update.</summary>
public interface IBoltStateProperty : IBoltEntityCallbacks
{
    void Pack(BoltEntityUpdateInfo info, UdpStream stream);
    void Read(BoltEntityUpdateInfo info, UdpStream stream);
    void Skip(BoltEntityUpdateInfo info);
}

public interface IBoltEventFactory
{
    Type eventType { get; }
    ushort eventId { get; }
    object Create();
    void Dispatch(object @event, object target);
}

public interface IBoltStateFactory
{
    Type stateType { get; }
    IBoltState Create();
}

public interface IBoltCommandFactory
{
    ushort commandId { get; }
    Type commandType { get; }
    BoltCommand Create();
}

/// <summary>What an entity update is packed for or was read from: the connection, the frame it was sent at, and whether it is the first update on that connection.</summary>
public struct BoltEntityUpdateInfo
{
    public BoltConnection connection;
    public int frame;
    public bool first;
}

/// <summary>Floats packed into one byte over a fixed range.</summary>
public static class BoltFloatCompression
{
    static byte Pack(float value, float min, float max)
    {
        return (byte)Math.Round((Mathf.Clamp(value, min, max) - min) / (max - min) * 255f);
    }

    static float Unpack(byte value, float min, float max)
    {
        return min + value / 255f * (max - min);
    }

    public static byte ByteZeroOne(float value) { return Pack(value, 0f, 1f); }
    public static float ByteZeroOne(byte value) { return Unpack(value, 0f, 1f); }
    public static byte ByteNegOneOne(float value) { return Pack(value, -1f, 1f); }
    public static float ByteNegOneOne(byte value) { return Unpack(value, -1f, 1f); }
    public static byte ByteAngle180(float value) { return Pack(value, -180f, 180f); }
    public static float ByteAngle180(byte value) { return Unpack(value, -180f, 180f); }
}
