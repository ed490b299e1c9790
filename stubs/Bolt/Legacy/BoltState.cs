// Stand-in for the 0.x core's states (frames, frame buffers, the transform property), written from this project's calls (CarState, CarPlayerState, PlayerStateFactory).
using System;
using System.Collections.Generic;
using UdpKit;
using UnityEngine;

/// <summary>The received frames of a state or property, oldest first.</summary>
public class BoltFrameBuffer<T>
{
    readonly Queue<T> frames = new Queue<T>();
    public int count { get { return frames.Count; } }
    public T first { get { return frames.Peek(); } }
    public void AddLast(T frame) { frames.Enqueue(frame); }
    public T RemoveFirst() { return frames.Dequeue(); }
    public void Clear() { frames.Clear(); }
}

/// <summary>One received update of a state: which property groups it holds (_mask) and the frame it was sent at.</summary>
public abstract class BoltStateFrame : IDisposable
{
    public Bits _mask;
    public int _frame;
    public abstract BoltStateFrame Clone();
    /// <summary>Frames are not pooled here: a frame taken from the buffer is simply dropped.</summary>
    public void Dispose() { }
}

/// <summary>The state of an entity: the owner packs its dirty property groups, other peers read them into frames and apply them in BeforeStep.</summary>
public abstract class BoltState : IBoltState, IBoltEntityCallbacks
{
    protected internal BoltEntity _entity;

    /// <summary>The property groups sent to proxies and to the controlling peer.</summary>
    public virtual Bits proxyMask { get { return 0UL; } }
    public virtual Bits controllerMask { get { return 0UL; } }

    /// <summary>Packs the groups set in mask and clears each one it packed.</summary>
    public virtual bool Pack(BoltEntityUpdateInfo info, UdpStream stream, ref Bits mask) { return false; }
    public virtual void Read(BoltEntityUpdateInfo info, UdpStream stream) { }
    public virtual void PropertyChanged(IBoltStateProperty property) { }
    public virtual void Initialize() { }
    public virtual void OriginChanging(Transform o, Transform n) { }
    public virtual void UpdateRender() { }
    public virtual void BeforeStep() { }
    public virtual void AfterStep() { }
    public virtual void Teleported() { }

    /// <summary>The value between a known value at one frame and the next at a later frame, blended linearly at the given frame.</summary>
    protected static float FrameSmoothed(float from, float to, int fromFrame, int toFrame, int frame)
    {
        if (toFrame <= fromFrame) return to;
        float t = Mathf.Clamp((frame - fromFrame) / (float)(toFrame - fromFrame), 0f, 1f);
        return from + (to - from) * t;
    }

    protected static void TriggerChangedEvent(Action callback)
    {
        if (callback != null) callback();
    }
}

public abstract class BoltState<TFrame> : BoltState where TFrame : BoltStateFrame, new()
{
    /// <summary>The frame each Read fills; a clone of it goes into the buffer.</summary>
    protected TFrame _recv = new TFrame();
    protected readonly BoltFrameBuffer<TFrame> _buffer = new BoltFrameBuffer<TFrame>();
}

/// <summary>
/// The transform of an entity as a state property: the owner marks it changed when its transform moves and packs
/// position and rotation; other peers buffer the snapshots and place their transform between the two around the
/// current frame.
/// </summary>
public abstract class BoltStateTransformInterpolatedSnapshots : IBoltStateProperty
{
    public class Frame
    {
        public int frame;
        public Vector3 pos;
        public Quaternion rot = Quaternion.identity;
    }

    protected readonly IBoltState _state;
    protected readonly BoltEntity _entity;
    protected bool _stepOnController;
    protected bool _stepOnProxy;
    readonly BoltFrameBuffer<Frame> snapshots = new BoltFrameBuffer<Frame>();
    Frame current;
    Frame newest;
    Vector3 packedPos;
    Quaternion packedRot = Quaternion.identity;

    protected BoltStateTransformInterpolatedSnapshots(IBoltState state, BoltEntity entity)
    {
        _state = state;
        _entity = entity;
    }

    protected abstract void PackFrame(Frame f, bool pos, bool rot, UdpStream stream);
    protected abstract Frame ReadFrame(bool pos, bool rot, UdpStream stream);

    public void Pack(BoltEntityUpdateInfo info, UdpStream stream)
    {
        Transform t = _entity.transform;
        packedPos = t.position;
        packedRot = t.rotation;
        PackFrame(new Frame { frame = info.frame, pos = packedPos, rot = packedRot }, true, true, stream);
    }

    public void Read(BoltEntityUpdateInfo info, UdpStream stream)
    {
        newest = ReadFrame(true, true, stream);
        newest.frame = info.frame;
        snapshots.AddLast(newest);
    }

    /// <summary>An update without the transform repeats the last snapshot at its frame.</summary>
    public void Skip(BoltEntityUpdateInfo info)
    {
        if (newest == null) return;
        newest = new Frame { frame = info.frame, pos = newest.pos, rot = newest.rot };
        snapshots.AddLast(newest);
    }

    public void BeforeStep()
    {
        if (_entity.boltIsOwner || !(_entity.boltIsControlling ? _stepOnController : _stepOnProxy)) return;
        int frame = _entity.boltFrame;
        while (snapshots.count > 0 && snapshots.first.frame <= frame) current = snapshots.RemoveFirst();
        if (current == null) return;
        Transform t = _entity.transform;
        if (snapshots.count == 0 || snapshots.first.frame <= current.frame)
        {
            t.position = current.pos;
            t.rotation = current.rot;
            return;
        }
        Frame next = snapshots.first;
        float k = (frame - current.frame) / (float)(next.frame - current.frame);
        t.position = current.pos + (next.pos - current.pos) * k;
        t.rotation = Blend(current.rot, next.rot, k);
    }

    /// <summary>On the owner a moved transform marks the property for sending.</summary>
    public void AfterStep()
    {
        if (!_entity.boltIsOwner) return;
        Transform t = _entity.transform;
        if (t.position != packedPos || t.rotation != packedRot) _state.PropertyChanged(this);
    }

    /// <summary>After a teleport the proxy jumps to the next snapshot instead of blending toward it.</summary>
    public void Teleported()
    {
        snapshots.Clear();
        current = null;
    }

    /// <summary>Snapshots are kept in world space, so a new origin changes nothing here.</summary>
    public void OriginChanging(Transform o, Transform n) { }

    /// <summary>The transform is placed in BeforeStep; rendering adds nothing.</summary>
    public void UpdateRender() { }

    static Quaternion Blend(Quaternion a, Quaternion b, float k)
    {
        float sign = a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w < 0f ? -1f : 1f;
        Quaternion q = new Quaternion(a.x + (sign * b.x - a.x) * k, a.y + (sign * b.y - a.y) * k, a.z + (sign * b.z - a.z) * k, a.w + (sign * b.w - a.w) * k);
        float n = (float)Math.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
        return new Quaternion(q.x / n, q.y / n, q.z / n, q.w / n);
    }
}
